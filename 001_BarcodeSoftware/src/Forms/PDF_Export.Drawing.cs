/*
 * Renders the barcode elements of a label onto a Graphics surface, and provides helpers for the
 * card outline, control stacking order, rounded image corners and clearing the preview. Draw
 * resets the transform, scales by ScaleX and ScaleY, and places the element's rectangle, mirrored
 * within panel2 when flip180Image is non-zero. It rotates about that rectangle's center, then
 * picks a renderer by the element's symbology string. Most branches fix a 600 DPI resolution, read
 * and validate the text, update captions and encoding options, and clone the control's EMF, which
 * is drawn, overlaid by the main form's QR helpers, and disposed. Draw and updateOutline share the
 * form's unitFactor, y and panel2, and lean on Form1.mainobj for caption trimming, text conversion
 * and logging. Draw, updateOutline and InvertZOrderOfControls catch exceptions and pass their
 * messages to Message_Box_Log instead of rethrowing.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Collections.Generic;
using LinearBarCode;
using PdfSharp.Pdf;
using PdfSharp.Drawing;

using System.Drawing.Text;
using System.Xml.Serialization;
using ClosedXML.Excel;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using Barcode_Software;
using Barcode_Software.Properties;
using IDAutomation.Windows.Forms.Databar_Barcode;
using IDAutomation.Windows.Forms.PDF417Barcode;
using Barcode_Software.Forms;

namespace Barcode_Software.Forms
{
    public partial class PDF_Export : PrintFormBase
    {
        /// <summary>
        /// Renders the DrawBarCode element's barcode as an image onto the given Graphics, in the
        /// coordinate space set up by ScaleX and ScaleY. Any failure in configuring, converting or
        /// rendering is caught at the end and logged through Message_Box_Log, so one bad element is
        /// left undrawn while the caller carries on.
        /// </summary>
        public void Draw(Graphics e, int i22, bool fromprint, DrawBarCode cc)
        {
            try
            {
                string data = "";
                System.Drawing.Image barcodeImage = null;
                // Earlier calls leave their rotation and scale on the shared Graphics, so the
                // matrix is cleared first. The scale is then applied once per element rather than
                // compounding; ScaleX 2 applied twice would otherwise give 4.
                e.ResetTransform();
                e.ScaleTransform(ScaleX, ScaleY);
                RectangleF r1 = (RectangleF)cc.Bounds;

                // flip180Image is used as a rotation angle in degrees. At 0 the element sits at
                // its own bounds, offset by unitFactor and y.
                if (flip180Image == 0)
                {
                    r1.X = cc.Bounds.X + unitFactor;
                    r1.Y = cc.Bounds.Y + y;
                }
                else
                {
                    // With a non-zero angle, the element's position is reflected within panel2. A
                    // 100-wide element at X 50 on a 400-wide panel lands at 400 - 100 - 50 = 250
                    // (plus unitFactor), so it ends 50 from the right edge, just as it began 50
                    // from the left.
                    r1.X = panel2.Width - cc.Width - cc.Location.X + unitFactor;
                    r1.Y = panel2.Height - cc.Height - cc.Location.Y + y;
                }

                // Graphics transform calls prepend by default, so these three steps take effect in
                // this order: the rectangle's center moves to the origin, the rotation by
                // flip180Image is applied, the center moves back, and only then is the scale
                // applied. For bounds at (10, 20) sized 100 x 40 the pivot is (60, 40), so the
                // element turns in place rather than around the page corner.
                e.TranslateTransform(r1.Location.X + r1.Width / 2, r1.Location.Y + r1.Height / 2);
                e.RotateTransform(flip180Image);
                e.TranslateTransform(-(r1.Location.X + r1.Width / 2), -(r1.Location.Y + r1.Height / 2));

                // The renderer is chosen by the exact symbology string. A string that matches no
                // case leaves data empty, and the check after the switch then returns without
                // drawing.
                switch (cc.Barcode_Symbology)
                {
                    case "Codabar Font":
                    case "Code 11 Font":
                    case "Code 128 Font":
                    case "Code 128 SET A Font":
                    case "Code 128 SET B Font":
                    case "Code 128 SET C Font":
                    case "Code 39 Font":
                    case "Code 93 Font":
                    case "Code39 Full ASCII Font":
                    case "EAN13 Font":
                    case "EAN8 Font":
                    case "Industrial 2 of 5 Font":
                    case "Interleaved 2 of 5 Font":
                    case "ISBN 13 Font":
                    case "ITF-14 Font":
                    case "LOGMARS Font":
                    case "MSI Plessey Font":
                    case "Planet Font":
                    case "Postnet Font":
                    case "Standard 2 of 5 Font":
                    case "Telepen Font":
                    case "UCC/EAN-128 Font":
                    case "UPCA Font":
                    case "UPCE Font":
                    case "USPS Sack Label Font":
                    case "USPS Tray Label Font":
                    case "USS-93 Font":
                        {

                            string barcodedata;
                            string valid_char;
                            string valid_char_Col2;

                            // Without a data source the typed Value is encoded. When there is a
                            // data source and EnableDataSet is on, the linear control's current
                            // DataToEncode is used instead.
                            barcodedata = cc.Value;

                            if (cc.Datasource != null && cc.Datasource != "" && EnableDataSet)
                            {
                                barcodedata = cc.Linear_Barcode.DataToEncode;
                            }

                            valid_char = barcodedata;
                            valid_char_Col2 = barcodedata;

                            data = barcodedata;

                            // Empty text draws nothing; returning here also skips the logo and
                            // demo-strip overlays.
                            if (data == "")
                            {
                                return;
                            }




                            // Text that validate_Linear rejects for this symbology leaves the
                            // element blank instead of being rendered.
                            if (cc.validate_Linear(cc.Barcode_Symbology, data) == false)
                            {
                                barcodeImage = null;
                                return;
                            }




                            // The header caption is cleared only when hiding is requested and the
                            // demo flag is off, so in demo mode the caption above stays. The
                            // footer is cleared whenever hiding is requested. Both writes change
                            // the control's stored captions for later draws as well.
                            if (cc.Hidebarcodeheader == true && !Program.It_Is_DEMO_OK)
                            {
                                cc.Linear_Barcode.CaptionAbove = "";
                            }
                            if (cc.HidebarcodeFooter == true)
                            {
                                cc.Linear_Barcode.CaptionBelow = "";
                            }







                            // Captions pass through the main form's newline trimming before
                            // rendering; this also runs on captions that were just blanked.
                            cc.Linear_Barcode.CaptionAbove = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.Linear_Barcode.CaptionAbove);
                            cc.Linear_Barcode.CaptionBelow = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.Linear_Barcode.CaptionBelow);



                            // A fixed 600 DPI custom resolution makes every export render at the
                            // same density, whatever resolution the control held before.
                            cc.Linear_Barcode.Resolution = LinearBarCode.Barcode.Resolutions.UserDefined;
                            cc.Linear_Barcode.ResolutionCustomDPI = "600";

                            // With a data source and the dataset option off, the resolved text is
                            // written back into Value and Value_With_Checksum_for_128. For
                            // symbologies that Check_its_128_chk_sum_case accepts, the
                            // checksum-carrying value then replaces the text to encode.
                            if (cc.Datasource != null && cc.Datasource != "")
                            {
                                if (EnableDataSet == false)
                                {
                                    cc.Value = data;
                                    cc.Value_With_Checksum_for_128 = data;
                                }
                                if (Form1.mainobj.Check_its_128_chk_sum_case(cc.Barcode_Symbology))
                                {
                                    valid_char_Col2 = cc.Value_With_Checksum_for_128;
                                    valid_char = valid_char_Col2;
                                }

                            }
                            else
                            {
                                // Without a data source, data was read from Value, so both
                                // candidates hold the same text. The checksum field is set to that
                                // text before the checksum check may pick it.
                                valid_char = cc.Value;

                                cc.Value_With_Checksum_for_128 = data;

                                if (Form1.mainobj.Check_its_128_chk_sum_case(cc.Barcode_Symbology))
                                {
                                    valid_char_Col2 = cc.Value_With_Checksum_for_128;
                                    valid_char = valid_char_Col2;
                                }
                            }

                            // Leading and trailing whitespace is removed before encoding, so "
                            // 12345 " becomes "12345".
                            valid_char = valid_char.Trim();
                            // UCC/EAN-128 is the only linear case with tilde processing switched
                            // on, and its text first goes through UCC128. Every other linear
                            // symbology encodes the trimmed text literally.
                            if (cc.Barcode_Symbology == "UCC/EAN-128 Font")
                            {
                                cc.Linear_Barcode.ApplyTilde = true;
                                cc.Linear_Barcode.DataToEncode = UCC128(valid_char);
                            }
                            else
                            {
                                cc.Linear_Barcode.ApplyTilde = false;
                                cc.Linear_Barcode.DataToEncode = valid_char;
                            }


                            // The control is refreshed after all property changes and before its
                            // EMF is read. The EMF is cloned because the drawn image is disposed
                            // at the end of Draw; working on the clone leaves the control's own
                            // image intact.
                            cc.Linear_Barcode.Refresh();
                            barcodeImage = (System.Drawing.Image)cc.Linear_Barcode.IndependentEMF.Clone();
                            break;
                        }

                    // Aztec reads its text from the control's own DataToEncode rather than from
                    // Value, so the data source settings do not change it here. After validation
                    // the text is written back, tilde handling is copied from Apply_Tide_Opt, and
                    // the text is converted by Data_2D_To_Encode_Ascii with that same option
                    // before the EMF is cloned.
                    case "Aztec Font":
                        {
                            cc.AztecBarcode.Resolution = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.Resolutions._600dpi_v1p4;
                            cc.AztecBarcode.ResolutionCustomDPI = 600;
                            data = cc.AztecBarcode.DataToEncode;
                            if (data == "")
                            {
                                return;
                            }

                            if (cc.Validation_For_2D(cc.Barcode_Symbology, data) == false)
                            {
                                barcodeImage = null;
                                return;
                            }

                            cc.AztecBarcode.CaptionAbove = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.AztecBarcode.CaptionAbove);
                            cc.AztecBarcode.CaptionBelow = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.AztecBarcode.CaptionBelow);
                            cc.AztecBarcode.DataToEncode = data;
                            cc.AztecBarcode.ApplyTilde = cc.Apply_Tide_Opt;

                            cc.AztecBarcode.DataToEncode = Form1.mainobj.Data_2D_To_Encode_Ascii(cc.AztecBarcode.DataToEncode, cc.Apply_Tide_Opt);
                            barcodeImage = (System.Drawing.Image)cc.AztecBarcode.IndependentEMF.Clone();
                            break;
                        }

                    // The Databar family is first rendered by the element's own Databar control.
                    // If anything in that attempt throws, the catch builds a new Databar from the
                    // element's stored Databar_ settings and renders that instead.
                    case "Databar Font":
                    case "Databar Code 128 Font":
                    case "Databar Code 128 Set A Font":
                    case "Databar Code 128 Set B Font":
                    case "Databar Code 128 Set C Font":
                    case "Databar Expanded Font":
                    case "Databar Limited Font":
                    case "Databar Stacked Font":
                    case "Databar Stacked Omni Font":
                    case "Databar Truncated Font":
                    case "Databar EAN 13 Font":
                    case "Databar EAN 8 Font":
                    case "Databar MicroPDF417 Font":
                    case "Databar PDF417 Font":
                    case "Databar UPCA Font":
                    case "Databar UPCE Font":
                        {
                            try
                            {
                                // Empty text returns without drawing. An exception from here on
                                // goes to the fallback below rather than to the outer log.
                                data = cc.Databar.DataToEncode;
                                if (data == "")
                                {
                                    return;
                                }

                                cc.Databar.Resolution = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Resolutions._600dpi_v1p5;
                                cc.Databar.ResolutionCustomDPI = 600;
                                if (cc.Validation_For_2D(cc.Barcode_Symbology, data) == false)
                                {
                                    barcodeImage = null;
                                    return;
                                }

                                cc.Databar.CaptionAbove = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.Databar.CaptionAbove);
                                cc.Databar.CaptionBelow = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.Databar.CaptionBelow);
                                cc.Databar.DataToEncode = data;
                                cc.Databar.ApplyTilde = cc.Apply_Tide_Opt;
                                cc.Databar.DataToEncode = cc.Databar.DataToEncode;
                                // The caption fonts are replaced by new Font objects with the same
                                // name, size and style, so the control renders from fresh
                                // instances.
                                cc.Databar.CaptionFontAbove = new Font(cc.Databar.CaptionFontAbove.Name, cc.Databar.CaptionFontAbove.Size, cc.Databar.CaptionFontAbove.Style);
                                cc.Databar.CaptionFontBelow = new Font(cc.Databar.CaptionFontBelow.Name, cc.Databar.CaptionFontBelow.Size, cc.Databar.CaptionFontBelow.Style);
                                barcodeImage = (System.Drawing.Image)cc.Databar.IndependentEMF.Clone();
                            }
                            catch
                            {
                                // The fallback control is configured from string settings on the
                                // element. A non-numeric string reaching Convert.ToInt32 or
                                // Convert.ToSingle throws inside this catch; that exception
                                // reaches the outer handler and is logged, and the element stays
                                // undrawn.
                                IDAutomation.Windows.Forms.Databar_Barcode.Databar DataBar = new IDAutomation.Windows.Forms.Databar_Barcode.Databar();

                                // DataBar_SymbologyID selects the symbology. The Code 128 Set A, B
                                // and C names also fix the character set, and a name that matches
                                // no case keeps the new control's default.
                                switch (cc.DataBar_SymbologyID)
                                {
                                    case "Databar Font":
                                        DataBar.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.SymbolCharacters;
                                        break;
                                    case "Databar Code 128 Font":
                                        DataBar.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.Code_128;
                                        break;
                                    case "Databar Code 128 Set A Font":
                                        DataBar.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.Code_128;
                                        DataBar.Code128Set = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Code128CharacterSets.Code_128_Set_A;
                                        break;
                                    case "Databar Code 128 Set B Font":
                                        DataBar.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.Code_128;
                                        DataBar.Code128Set = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Code128CharacterSets.Code_128_Set_B;
                                        break;
                                    case "Databar Code 128 Set C Font":
                                        DataBar.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.Code_128;
                                        DataBar.Code128Set = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Code128CharacterSets.Code_128_Set_C;
                                        break;
                                    case "Databar Expanded Font":
                                        DataBar.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.ExpandedType;
                                        break;
                                    case "Databar Limited Font":
                                        DataBar.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.LimitedType;
                                        break;
                                    case "Databar Stacked Font":
                                        DataBar.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.Stacked_Type;
                                        break;
                                    case "Databar Stacked Omni Font":
                                        DataBar.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.StackedOmni_Type;
                                        break;
                                    case "Databar Truncated Font":
                                        DataBar.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.Truncated_Type;
                                        break;
                                    case "Databar EAN 13 Font":
                                        DataBar.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.EAN13;
                                        break;
                                    case "Databar EAN 8 Font":
                                        DataBar.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.EAN8;
                                        break;
                                    case "Databar MicroPDF417 Font":
                                        DataBar.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.MicroPDF417;
                                        break;
                                    case "Databar PDF417 Font":
                                        DataBar.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.PDF417;
                                        break;
                                    case "Databar UPCA Font":
                                        DataBar.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.UPCA;
                                        break;
                                    case "Databar UPCE Font":
                                        DataBar.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.UPCE;
                                        break;
                                }

                                // A non-empty Databar_Compsitedata turns composite encoding on
                                // with that text; an empty string turns it off.
                                if (cc.Databar_Compsitedata != "")
                                {
                                    DataBar.IsComposite = true;
                                    DataBar.CompositeData = cc.Databar_Compsitedata;
                                }
                                else
                                {
                                    DataBar.IsComposite = false;
                                }
                                DataBar.CharacterGrouping = System.Convert.ToInt32(cc.Databar_Character_Grouping);


                                // Alignment indices map 0 to Near, 1 to Center and 2 to Far, and
                                // any other number keeps the default alignment. The footer index
                                // below follows the same mapping.
                                int titlealignindex1 = System.Convert.ToInt32(cc.Databar_Barcode_headeralignment);
                                switch (titlealignindex1)
                                {
                                    case 0:
                                        DataBar.CaptionTopAlignment = StringAlignment.Near;
                                        break;
                                    case 1:
                                        DataBar.CaptionTopAlignment = StringAlignment.Center;
                                        break;
                                    case 2:
                                        DataBar.CaptionTopAlignment = StringAlignment.Far;
                                        break;
                                }



                                int titlealignindex3 = System.Convert.ToInt32(cc.Databar_Barcode_footeralignment);
                                switch (titlealignindex3)
                                {
                                    case 0:
                                        DataBar.CaptionBottomAlignment = StringAlignment.Near;
                                        break;
                                    case 1:
                                        DataBar.CaptionBottomAlignment = StringAlignment.Center;
                                        break;
                                    case 2:
                                        DataBar.CaptionBottomAlignment = StringAlignment.Far;
                                        break;
                                }
                                // Orientation is matched as the text "0", "90", "180" or "270",
                                // and any other text keeps the default angle. This rotation is
                                // applied inside the barcode image, on top of the flip180Image
                                // rotation of the Graphics.
                                switch (cc.Databar_Orientation)
                                {
                                    case "0":
                                        DataBar.RotationAngle = IDAutomation.Windows.Forms.Databar_Barcode.Databar.RotationAngles.Rotate0;
                                        break;
                                    case "90":
                                        DataBar.RotationAngle = IDAutomation.Windows.Forms.Databar_Barcode.Databar.RotationAngles.Rotate90;
                                        break;
                                    case "180":
                                        DataBar.RotationAngle = IDAutomation.Windows.Forms.Databar_Barcode.Databar.RotationAngles.Rotate180;
                                        break;
                                    case "270":
                                        DataBar.RotationAngle = IDAutomation.Windows.Forms.Databar_Barcode.Databar.RotationAngles.Rotate270;
                                        break;
                                }


                                DataBar.PDFColumns = System.Convert.ToInt32(cc.Databar_PDF_Column);

                                DataBar.PDFRows = System.Convert.ToInt32(cc.Databar_PDF_Row);

                                DataBar.XtoYRatio = System.Convert.ToInt32(cc.Databar_X_TO_Y_RATIO);


                                // Error correction levels are matched from the text "0" through
                                // "8"; any other text keeps the control's default level.
                                switch (cc.Databar_PDF_EC)
                                {
                                    case "0":
                                        DataBar.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.LEVEL_0;
                                        break;
                                    case "1":
                                        DataBar.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.LEVEL_1;
                                        break;
                                    case "2":
                                        DataBar.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.LEVEL_2;
                                        break;
                                    case "3":
                                        DataBar.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.LEVEL_3;
                                        break;
                                    case "4":
                                        DataBar.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.LEVEL_4;
                                        break;
                                    case "5":
                                        DataBar.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.LEVEL_5;
                                        break;
                                    case "6":
                                        DataBar.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.LEVEL_6;
                                        break;
                                    case "7":
                                        DataBar.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.LEVEL_7;
                                        break;
                                    case "8":
                                        DataBar.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.LEVEL_8;
                                        break;
                                }

                                DataBar.PDFColumns = System.Convert.ToInt32(cc.Databar_PDF_Column);


                                // Compaction mode is matched from the names Numeric, Text and
                                // Binary; any other name keeps the default.
                                switch (cc.Databar_PDF_MODE)
                                {
                                    case "Numeric":
                                        DataBar.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Numeric;
                                        break;
                                    case "Text":
                                        DataBar.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Text;
                                        break;
                                    case "Binary":
                                        DataBar.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Binary;
                                        break;
                                }
                                DataBar.TruncatePDF417 = cc.Databar_Truncate_barcode;
                                DataBar.CaptionTopSpace = System.Convert.ToSingle(cc.Databar_Above_Caption_Space);

                                DataBar.CaptionBottomSpace = System.Convert.ToSingle(cc.Databar_Below_Caption_Space);


                                DataBar.TopMarginCM = System.Convert.ToSingle(cc.Databar_Top_Buttom_Space);


                                DataBar.LeftMarginCM = System.Convert.ToSingle(cc.Databar_Left_Right_Space);

                                // Captions, encoded text, text display options, X dimension, fonts
                                // and back color are copied from the element's primary Databar
                                // control, so the fallback shows the same content.
                                DataBar.CaptionAbove = cc.Databar.CaptionAbove;

                                DataBar.CaptionBelow = cc.Databar.CaptionBelow;

                                DataBar.DataToEncode = cc.Databar.DataToEncode;
                                DataBar.CompositeData = cc.Databar_Compsitedata;

                                DataBar.ShowText = cc.Databar.ShowText;

                                DataBar.ShowTextLocation = cc.Databar.ShowTextLocation;

                                DataBar.BarHeightCM = System.Convert.ToSingle(cc.Databar_Height_CM);


                                DataBar.XDimensionCM = System.Convert.ToSingle(cc.Databar.XDimensionCM);
                                DataBar.CaptionFontAbove = new Font(cc.Databar.CaptionFontAbove.Name, cc.Databar.CaptionFontAbove.Size, cc.Databar.CaptionFontAbove.Style);
                                DataBar.CaptionFontBelow = new Font(cc.Databar.CaptionFontBelow.Name, cc.Databar.CaptionFontBelow.Size, cc.Databar.CaptionFontBelow.Style);

                                DataBar.BackColor = cc.Databar.BackColor;

                                // The EMF is cloned before the temporary control is disposed, so
                                // the drawn image outlives it. A failure while disposing is only
                                // logged, and the clone is still drawn.
                                barcodeImage = (System.Drawing.Image)DataBar.IndependentEMF.Clone();
                                try
                                {
                                    DataBar.Dispose();
                                }
                                catch (Exception Ex)
                                {
                                    Form1.mainobj.Message_Box_Log(Ex.Message);
                                }

                            }
                            break;
                        }
                    // DataMatrix follows the Aztec steps, except that the 600 DPI resolution is
                    // set before validation and the caption fonts are rebuilt from their name,
                    // size and style before the EMF is cloned.
                    case "DataMatrix Font":
                        {
                            data = cc.DataMatrixBarcode.DataToEncode;
                            if (data == "")
                            {
                                return;
                            }


                            cc.DataMatrixBarcode.Resolution = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.Resolutions._600dpi;
                            cc.DataMatrixBarcode.ResolutionCustomDPI = 600;
                            if (cc.Validation_For_2D(cc.Barcode_Symbology, data) == false)
                            {
                                barcodeImage = null;
                                return;
                            }

                            cc.DataMatrixBarcode.CaptionAbove = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.DataMatrixBarcode.CaptionAbove);
                            cc.DataMatrixBarcode.CaptionBelow = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.DataMatrixBarcode.CaptionBelow);
                            cc.DataMatrixBarcode.DataToEncode = data;
                            cc.DataMatrixBarcode.ApplyTilde = cc.Apply_Tide_Opt;
                            cc.DataMatrixBarcode.DataToEncode = Form1.mainobj.Data_2D_To_Encode_Ascii(cc.DataMatrixBarcode.DataToEncode, cc.Apply_Tide_Opt);
                            cc.DataMatrixBarcode.CaptionFontAbove = new Font(cc.DataMatrixBarcode.CaptionFontAbove.Name, cc.DataMatrixBarcode.CaptionFontAbove.Size, cc.DataMatrixBarcode.CaptionFontAbove.Style);
                            cc.DataMatrixBarcode.CaptionFontBelow = new Font(cc.DataMatrixBarcode.CaptionFontBelow.Name, cc.DataMatrixBarcode.CaptionFontBelow.Size, cc.DataMatrixBarcode.CaptionFontBelow.Style);

                            barcodeImage = (System.Drawing.Image)cc.DataMatrixBarcode.IndependentEMF.Clone();

                            break;
                        }
                    case "MaxiCode Font":
                        {
                            // MaxiCode orientation is matched from the text "0", "90", "180" or
                            // "270", and the bar colors are taken from the element's MMaxicode_
                            // settings on every draw.
                            switch (cc.MMaxicode_Orientation)
                            {
                                case "0":
                                    cc.Maxicode.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Rotate0;
                                    break;
                                case "180":
                                    cc.Maxicode.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Rotate180;
                                    break;
                                case "90":
                                    cc.Maxicode.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Rotate90;
                                    break;
                                case "270":
                                    cc.Maxicode.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Rotate270;
                                    break;
                            }

                            cc.Maxicode.BackColor = cc.MMaxicode_BarBackColor;
                            cc.Maxicode.ForeColor = cc.MMaxicode_BarForeColor;


                            cc.Maxicode.Resolution = IDAutomation.Windows.Forms.Maxicode.Resolutions._Custom;
                            cc.Maxicode.ResolutionCustomDPI = 600;
                            // When Datasource is exactly "Manual", MMaxicode_Value is used;
                            // otherwise the control's DataToEncode is used, falling back to
                            // MMaxicode_Value when that is empty. With DataToEncode empty and
                            // MMaxicode_Value "ABC", "ABC" is encoded; nothing is drawn only when
                            // both are empty.
                            data = cc.Maxicode.DataToEncode;
                            if (cc.Datasource == "Manual")
                            {
                                data = cc.MMaxicode_Value;
                            }
                            if (data == "")
                            {
                                data = cc.MMaxicode_Value;
                                if (data == "")
                                {
                                    return;
                                }
                            }


                            if (cc.Validation_For_2D(cc.Barcode_Symbology, data) == false)
                            {
                                barcodeImage = null;
                                return;
                            }
                            // The chosen text is written into the control only after validation,
                            // so rejected text never replaces the control's current data.
                            cc.Maxicode.DataToEncode = data;

                            barcodeImage = (System.Drawing.Image)cc.Maxicode.IndependentEMF.Clone();

                            break;
                        }

                    // PDF417 keeps the validated text as it is; unlike Aztec and DataMatrix, it is
                    // not passed through Data_2D_To_Encode_Ascii.
                    case "PDF417 Font":
                        {

                            cc.PDF417.Resolution = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.Resolutions.Resolution600DPI;
                            cc.PDF417.ResolutionCustomDPI = 600;

                            data = cc.PDF417.DataToEncode;
                            if (data == "")
                            {
                                return;
                            }

                            if (cc.Validation_For_2D(cc.Barcode_Symbology, data) == false)
                            {
                                barcodeImage = null;
                                return;
                            }

                            cc.PDF417.CaptionAbove = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.PDF417.CaptionAbove);
                            cc.PDF417.CaptionBelow = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.PDF417.CaptionBelow);
                            cc.PDF417.DataToEncode = data;
                            cc.PDF417.ApplyTilde = cc.Apply_Tide_Opt;

                            barcodeImage = (System.Drawing.Image)cc.PDF417.IndependentEMF.Clone();

                            break;
                        }
                    case "QR Code Font":
                        {
                            cc.QRCODE1.Resolution = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Resolutions.Resolution600DPI;
                            cc.QRCODE1.ResolutionCustomDPI = 600;

                            data = cc.QRCODE1.DataToEncode;
                            if (data == "")
                            {
                                return;
                            }
                            if (cc.Validation_For_2D(cc.Barcode_Symbology, data) == false)
                            {
                                barcodeImage = null;
                                return;
                            }

                            cc.QRCODE1.CaptionAbove = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.QRCODE1.CaptionAbove);
                            cc.QRCODE1.CaptionBelow = Form1.mainobj.Trim_new_Line_In_Headr_Footer(cc.QRCODE1.CaptionBelow);
                            cc.QRCODE1.DataToEncode = data;
                            cc.QRCODE1.ApplyTilde = cc.Apply_Tide_Opt;
                            // QR text goes through Data_2D_To_Encode_Ascii only when the control's
                            // encoding mode is UTF8; in other modes the text is encoded unchanged.
                            if (cc.QRCODE1.EncodingMode == IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.UTF8)
                            {
                                cc.QRCODE1.DataToEncode = Form1.mainobj.Data_2D_To_Encode_Ascii(cc.QRCODE1.DataToEncode, cc.Apply_Tide_Opt);
                            }

                            if (cc.USE_QR_LOGO == true)
                            {
                                barcodeImage = Form1.mainobj.Qr_With_Logo(cc.QRCODE1, 600, false, false, true, cc);
                                barcodeImage = (System.Drawing.Image)cc.QRCODE1.IndependentEMF.Clone();
                            }
                            else
                            {
                                barcodeImage = (System.Drawing.Image)cc.QRCODE1.IndependentEMF.Clone();


                                // In QR-only demo mode the demo strip is measured at 96 DPI. The
                                // strip font is then rebuilt from its backup at its size divided
                                // by ScaleX, so the Graphics scale brings it back: a 12-point
                                // backup with ScaleX 2 becomes 6 points and appears at 12.
                                if (Program.ITS_ONLY_QR_MODE == true && Program.It_Is_DEMO_OK == true)
                                {
                                    Form1.mainobj.Demo_Strip_Size_Location_Analyze(barcodeImage, cc.QRCODE1, cc, 96, false);
                                    Form1.mainobj.qr_strip_Font = new Font(Form1.mainobj.qr_strip_Font_BKUP.FontFamily, Form1.mainobj.qr_strip_Font_BKUP.Size / ScaleX, Form1.mainobj.qr_strip_Font_BKUP.Style);
                                }

                            }



                            break;

                        }
                    case "MICR Font":
                        {
                            // MICR reads its text from the control's DataToEncode. After
                            // validation it takes its image from Get_MICR_IMAGE instead of cloning
                            // an EMF.
                            data = cc.MIcrcontrol1.DataToEncode;

                            if (data == "")
                            {
                                return;
                            }

                            if (cc.Validation_For_2D(cc.Barcode_Symbology, data) == false)
                            {
                                barcodeImage = null;
                                return;
                            }

                            cc.MIcrcontrol1.DataToEncode = data;
                            barcodeImage = Form1.mainobj.Get_MICR_IMAGE(cc.MIcrcontrol1);

                            break;
                        }

                }



                // Catches symbology strings that no case matched, whose data is still empty.
                if (data == "")
                {
                    return;
                }

                // By default the image's top-left corner sits at the element's placed corner. With
                // Center_to_Control it is centered in the element's rectangle. For X 10, width 100
                // and an image 61 wide, 61 / 2 is integer division giving 30, so X1 = 10 + 50 - 30
                // = 30.
                float X1 = r1.X;
                float Y1 = r1.Y;

                if (cc.Center_to_Control)
                {
                    X1 = r1.X + r1.Width / 2 - barcodeImage.Width / 2;
                    Y1 = r1.Y + r1.Height / 2 - barcodeImage.Height / 2;
                }

                // The image is drawn at its own Width and Height, in units scaled by ScaleX and
                // ScaleY, rather than stretched to the element's bounds.
                e.DrawImage(barcodeImage, new RectangleF(X1, Y1, barcodeImage.Width, barcodeImage.Height));


                // The QR logo and demo-strip helpers receive the same origin X1, Y1 as the barcode
                // image, under the same scale and rotation.
                Form1.mainobj.Draw_QR_Logo_DES_Mode(e, cc, X1, Y1, false);


                Form1.mainobj.Draw_QR_DEMO_STRIP(e, (DrawBarCode)cc, X1, Y1, Convert.ToInt32(cc.QRCode_Orientation), false);


                // The drawn image is released after use; in the cases that clone an EMF, this
                // leaves the control's own EMF untouched for the next draw.
                barcodeImage.Dispose();
                barcodeImage = null;
            }
            catch (Exception Ex)
            {
                Form1.mainobj.Message_Box_Log(Ex.Message);

            }

        }

        /// <summary>
        /// Appends the outline of the given card shape to outline, with its top-left corner at
        /// (unitFactor, y) and the given width and height. Reset, StartFigure and CloseFigure act
        /// on the _outline field, so when a caller passes _outline itself, each call starts from an
        /// empty path.
        /// </summary>
        internal void updateOutline(ref GraphicsPath outline, ShapeControl.ShapeType shape, float width, float height)
        {
            try
            {

                _outline.Reset();
                _outline.StartFigure();
                switch (shape)
                {
                    case ShapeControl.ShapeType.Rectangle:
                        // Any exception while adding the rectangle is ignored, and the rectangle
                        // is then missing from the path.
                        try
                        {
                            outline.AddRectangle(new RectangleF(unitFactor, y, (width), (height)));

                        }
                        catch
                        {

                        }
                        _outline.CloseFigure();
                        break;
                    case ShapeControl.ShapeType.Ellipse:
                        outline.AddEllipse(unitFactor, y, (width), (height));
                        _outline.CloseFigure();
                        break;
                    case ShapeControl.ShapeType.RoundedRectangle:
                        {
                            // Coordinates are truncated to int for the rounded rectangle, so a
                            // width of 120.7 becomes 120.
                            Rectangle rect = new Rectangle((int)unitFactor, (int)y, (int)width, (int)height);
                            int radius = 20;
                            // The radius comes from panel2.Card_Corner_radius_Fun. AddArc takes a
                            // bounding box, so a value of 20 gives corners of radius 10.
                            radius = panel2.Card_Corner_radius_Fun;
                            // The arcs run clockwise: top-left (start 180), top-right (270),
                            // bottom-right (0) and bottom-left (90), each sweeping 90 degrees.
                            // GraphicsPath joins consecutive arcs with straight lines, which forms
                            // the top, right and bottom edges. For a 200 x 100 rectangle at (0, 0)
                            // with radius 20, the arc boxes sit at (0,0), (180,0), (180,80) and
                            // (0,80).
                            outline.AddArc(rect.X, rect.Y, radius, radius, 180, 90);
                            outline.AddArc(rect.X + rect.Width - radius, rect.Y, radius, radius, 270, 90);
                            outline.AddArc(rect.X + rect.Width - radius, rect.Y + rect.Height - radius, radius, radius, 0, 90);
                            outline.AddArc(rect.X, rect.Y + rect.Height - radius, radius, radius, 90, 90);
                            // The left edge is added explicitly, from y + height - radius/2 up to
                            // y + radius/2; in the example above, from 90 to 10.
                            outline.AddLine(new Point(rect.X, rect.Y + rect.Height - radius / 2), new Point(rect.X, rect.Y + radius / 2));
                            _outline.CloseFigure();
                        }
                        break;
                }
            }
            catch (Exception Ex)
            {
                Form1.mainobj.Message_Box_Log(Ex.Message);

            }
        }


        /// <summary>
        /// Reverses the stacking order of the undocked controls in the collection, then recurses
        /// into each child's Controls so that nested containers are reversed too. Docked controls
        /// keep their places, since in WinForms their child index also decides the docking layout.
        /// </summary>
        public void InvertZOrderOfControls(Control.ControlCollection ControlList)
        {
            try
            {
                // An empty collection ends the recursion.
                if (ControlList.Count == 0)
                    return;

                // A read-only collection is not reordered, but its children are still visited
                // below.
                if (!ControlList.IsReadOnly)
                {
                    // Child indices are distinct within one collection, so the sorted map holds
                    // the undocked controls from front (index 0) to back without any key
                    // repeating.
                    SortedList<int, Control> zMap = new SortedList<int, Control>();
                    foreach (Control ctl in ControlList)
                    {
                        if (ctl.Dock == DockStyle.None)
                            zMap.Add(ControlList.GetChildIndex(ctl), ctl);
                    }

                    // Pairs taken from both ends swap places, and with an odd count the middle
                    // control stays put. Current indices are read again on each pass because
                    // SetChildIndex shifts the controls in between. Trace with A0 B1 C2 D3: moving
                    // A to 3 gives B C D A, moving D to 0 gives D B C A, and then B and C swap to
                    // give D C B A.
                    for (int i = 0; i < zMap.Count / 2; i++)
                    {
                        var lo = zMap.Values[i];
                        var hi = zMap.Values[zMap.Count - 1 - i];
                        var lo_z = ControlList.GetChildIndex(lo);
                        var hi_z = ControlList.GetChildIndex(hi);
                        ControlList.SetChildIndex(lo, hi_z);
                        ControlList.SetChildIndex(hi, lo_z);
                    }
                }

                foreach (Control ctl in ControlList)
                {
                    try
                    {
                        // A failure inside one child's subtree is logged, and the remaining
                        // siblings are still processed.
                        InvertZOrderOfControls(ctl.Controls);
                    }
                    catch (Exception Ex)
                    {
                        Form1.mainobj.Message_Box_Log(Ex.Message);

                    }
                }
            }
            catch (Exception Ex)
            {
                Form1.mainobj.Message_Box_Log(Ex.Message);

            }
        }
        /// <summary>
        /// Returns a new bitmap the size of StartImage in which the area inside a rounded path is
        /// filled with the image through a texture brush, and the corners outside it show
        /// BackgroundColor. The brush tiles from the origin, so each pixel inside the path lands at
        /// its own position.
        /// </summary>
        public Image RoundCorners(Image StartImage, int CornerRadius, Color BackgroundColor)
        {
            // AddArc takes a bounding-box size, so the radius is doubled into a diameter: a
            // CornerRadius of 10 gives 20 x 20 arc boxes.
            CornerRadius *= 2;

            Bitmap RoundedImage = new Bitmap(StartImage.Width, StartImage.Height);

            Graphics g = Graphics.FromImage(RoundedImage);
            // Clearing first paints the corner areas outside the path with BackgroundColor.
            g.Clear(BackgroundColor);
            g.SmoothingMode = SmoothingMode.HighQuality;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;
            Brush brush = new TextureBrush(StartImage);

            System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
            gp.AddArc(0, 0, CornerRadius, CornerRadius, 180, 90);
            // The right and bottom arcs are placed from MainPanelwidth and MainPanelheight, so the
            // rounded outline meets the image edges when those values equal the image's size.
            gp.AddArc(0 + MainPanelwidth - CornerRadius, 0, CornerRadius, CornerRadius, 270, 90);
            gp.AddArc(0 + MainPanelwidth - CornerRadius, 0 + MainPanelheight - CornerRadius, CornerRadius, CornerRadius, 0, 90);
            gp.AddArc(0, 0 + MainPanelheight - CornerRadius, CornerRadius, CornerRadius, 90, 90);

            // FillPath closes the four arcs into one figure and joins them with straight edges.
            g.FillPath(brush, gp);

            return RoundedImage;
        }

        /// <summary>
        /// Empties the preview: printImage and PictureBox3.Image are cleared between two refreshes,
        /// and the second refresh repaints the box without an image.
        /// </summary>
        public void Create_Blank_Image()
        {


            PictureBox3.Refresh();
            printImage = null;
            PictureBox3.Image = null;
            PictureBox3.Refresh();

        }
    }
}
