/*
 * Renders the DataBar barcode preview for the form and keeps it placed inside the preview panel.
 * DRAW_Databar_Image either builds a fresh DatabarBarcode1 from the form's controls or updates the
 * instance it already has. It then copies that instance's metafile into PictureBox2 and calls
 * Center_PictureBox2; when no usable image comes out, it draws an error image instead.
 * Center_PictureBox2 positions the picture box in panel_barcodePreview, resizes the rulers and
 * reports the image size. The footer-alignment handler pushes the chosen alignment into every
 * barcode object that exists and then redraws through DRAW_Selected_Barcode_Font, with state
 * shared through form fields such as DatabarBarcode1 and unit_convertor.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using IDAutomation.Windows.Forms.Databar_Barcode;

namespace Barcode_Software
{
    public partial class Form1
    {
        /// <summary>
        /// Builds or updates the DataBar preview. It ends in one of four ways: an early return with
        /// nothing changed, the barcode shown and centered, an error image chosen from the bar
        /// height and X dimension, or a logged exception. Errors in the drawing paths are logged
        /// and the instance is set to null, so the next call builds a new one.
        /// </summary>
        private void DRAW_Databar_Image()
        {
            try
            {
                // Each guard returns silently, so calls made before loading finishes, while
                // drawing is switched off or while a log file loads leave the previous preview in
                // place.
                if (after_load == false)
                {
                    return;
                }
                if (allow_draw_barcode == false)
                {
                    return;
                }
                if (Log_File_Loading_In_Progress)
                {
                    return;
                }
                // Clears any earlier error text before a new attempt.
                label_dr_Err_Img.Text = "";
                // originalImage receives the clone handed to the picture box; width is read from
                // the metafile only to test the size limit below.
                System.Drawing.Image originalImage = null;
                int width = 0;
                // after_load was already required above, so this block always runs once reached.
                if (after_load)
                {
                    string excepMsz;
                    try
                    {
                        try
                        {
                            // Reading both picture properties acts as a probe. If the instance is
                            // null, or throws with a null-reference or "Parameter is not valid"
                            // text, it is dropped so the branch below builds a new one. Other
                            // exceptions are swallowed and the existing instance is kept.
                            try
                            {
                                var bmpPicture = DatabarBarcode1.BMPPicture;
                                var emfPicture = DatabarBarcode1.IndependentEMF;
                            }
                            catch (Exception ex)
                            {
                                // The full exception text, including the type name, is searched,
                                // so the first test matches on the exception type and the second
                                // on its message.
                                excepMsz = ex.ToString();
                                if (excepMsz.Contains("System.NullReferenceException") || excepMsz.Contains("Parameter is not valid"))
                                {
                                    DatabarBarcode1 = null;
                                }
                            }
                            // The box is made visible before either branch because
                            // Center_PictureBox2 positions nothing for a hidden box.
                            PictureBox2.Visible = true;
                            if (DatabarBarcode1 == null)
                            {
                                // New-instance path: Set_Databar_Settings runs first and its
                                // returned object replaces the new one, so any defaults it sets
                                // are overridden by the form values assigned after it.
                                DatabarBarcode1 = new Databar();

                                DatabarBarcode1 = Set_Databar_Settings(DatabarBarcode1);

                                DatabarBarcode1.DataToEncode = barcode_2d_value.Text;
                                // Composite mode follows whether the composite box has text; the
                                // same choice is made again after validation succeeds.
                                if (!string.IsNullOrEmpty(databar_compositedata.Text))
                                {
                                    DatabarBarcode1.IsComposite = true;
                                    DatabarBarcode1.CompositeData = databar_compositedata.Text;
                                    DatabarBarcode1.Font = DatabarBarcode1.Font;
                                    DatabarBarcode1.Refresh();
                                }
                                else
                                {
                                    DatabarBarcode1.IsComposite = false;
                                    DatabarBarcode1.CompositeData = "";
                                }
                                // An empty value skips symbology selection and validation, so
                                // control falls through to the error image below.
                                string Str_Male_Div = barcode_2d_value.Text;
                                if (!string.IsNullOrEmpty(Str_Male_Div))
                                {
                                    // Maps the font name to a symbology, and for the Code 128
                                    // names also to a character set. An empty name is treated like
                                    // "Databar Font" (RSS14). A name not listed leaves whatever
                                    // symbology Set_Databar_Settings chose.
                                    switch (cmb_2dbarcodefont.Text)
                                    {
                                        case "":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.RSS14;
                                            break;
                                        case "Databar Font":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.RSS14;
                                            break;
                                        case "Databar Code 128 Font":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.RSS128;
                                            DatabarBarcode1.Code128Set = Databar.Code128CharacterSets.Normal;
                                            break;
                                        case "Databar Code 128 Set A Font":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.RSS128;
                                            DatabarBarcode1.Code128Set = Databar.Code128CharacterSets.SetA;
                                            break;
                                        case "Databar Code 128 Set B Font":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.RSS128;
                                            DatabarBarcode1.Code128Set = Databar.Code128CharacterSets.SetB;
                                            break;
                                        case "Databar Code 128 Set C Font":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.RSS128;
                                            DatabarBarcode1.Code128Set = Databar.Code128CharacterSets.SetC;
                                            break;
                                        case "Databar Expanded Font":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.RSSExpanded;
                                            break;
                                        case "Databar Limited Font":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.RSSLimited;
                                            break;
                                        case "Databar Stacked Font":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.RSSStacked;
                                            break;
                                        case "Databar Stacked Omni Font":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.RSSStackedOmn;
                                            break;
                                        case "Databar Truncated Font":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.RSSTruncated;
                                            break;
                                        case "Databar EAN 13 Font":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.UPCEAN13;
                                            break;
                                        case "Databar EAN 8 Font":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.UPCEAN8;
                                            break;
                                        case "Databar MicroPDF417 Font":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.MicroPDF417;
                                            break;
                                        case "Databar PDF417 Font":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.PDF417;
                                            break;
                                        case "Databar UPCA Font":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.UPCA;
                                            break;
                                        case "Databar UPCE Font":
                                            DatabarBarcode1.SymbologyID = Databar.Symbologies.UPCE;
                                            break;
                                    }

                                    // If the font and value fail validation, nothing further is
                                    // set and the method falls through to the error image.
                                    if (Validation_For_2D(cmb_2dbarcodefont.Text, Str_Male_Div))
                                    {
                                        // Fonts and colors come from form fields rather than
                                        // controls and are applied only after validation succeeds.
                                        DatabarBarcode1.CaptionFontAbove = databar_headerfont;
                                        DatabarBarcode1.CaptionFontBelow = databar_footerfont;

                                        DatabarBarcode1.ForeColor = databarForeColor;
                                        DatabarBarcode1.BackColor = databarBackColor;
                                        DatabarBarcode1.CaptionTopColor = databarHeaderColor;
                                        DatabarBarcode1.TextFontColor = databarValueColor;
                                        DatabarBarcode1.CaptionBottomColor = databarFooterColor;

                                        if (!string.IsNullOrEmpty(databar_compositedata.Text))
                                        {
                                            DatabarBarcode1.IsComposite = true;
                                            DatabarBarcode1.CompositeData = databar_compositedata.Text;
                                        }
                                        else
                                        {
                                            DatabarBarcode1.IsComposite = false;
                                            DatabarBarcode1.CompositeData = "";
                                        }


                                        // The header caption is blanked only when the hide box is
                                        // checked and Program.It_Is_DEMO_OK is false; in every
                                        // other case the header text is used.
                                        if (chck_Box_Hide_Hdr_Cap.Checked && !Program.It_Is_DEMO_OK)
                                        {
                                            DatabarBarcode1.CaptionAbove = "";
                                        }
                                        else
                                        {
                                            DatabarBarcode1.CaptionAbove = txt_Header.Text;
                                        }
                                        if (Chk_hidebelow_caption.Checked)
                                        {
                                            DatabarBarcode1.CaptionBelow = "";
                                        }
                                        else
                                        {
                                            DatabarBarcode1.CaptionBelow = txt_Footer.Text;
                                        }
                                        // The check box puts the readable text above or below, but
                                        // the Expanded font then forces it below, overriding that
                                        // choice.
                                        if (showbarcodeintop.Checked)
                                        {
                                            DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.Above;
                                        }
                                        else
                                        {
                                            DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.Below;
                                        }
                                        if (cmb_2dbarcodefont.Text == "Databar Expanded Font")
                                        {
                                            DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.Below;
                                        }
                                        // Orientation index 0 to 3 gives 0, 90, 180 or 270 degrees
                                        // clockwise. Any other index, such as -1 with nothing
                                        // selected, leaves the current angle.
                                        switch (cmbOrient.SelectedIndex)
                                        {
                                            case 0:
                                                DatabarBarcode1.RotationAngle = Databar.RotationAngles.Normal;
                                                break;
                                            case 1:
                                                DatabarBarcode1.RotationAngle = Databar.RotationAngles.RotateCW90;
                                                break;
                                            case 2:
                                                DatabarBarcode1.RotationAngle = Databar.RotationAngles.RotateCW180;
                                                break;
                                            case 3:
                                                DatabarBarcode1.RotationAngle = Databar.RotationAngles.RotateCW270;
                                                break;
                                        }
                                        // Trimming runs after the hide rules, so it applies to
                                        // whichever caption text was chosen.
                                        DatabarBarcode1.CaptionAbove = Trim_new_Line_In_Headr_Footer(DatabarBarcode1.CaptionAbove);
                                        DatabarBarcode1.CaptionBelow = Trim_new_Line_In_Headr_Footer(DatabarBarcode1.CaptionBelow);

                                        // unit_convertor is a form field refreshed here from the
                                        // current unit mode. Each size value is multiplied by it
                                        // in decimal and then cast to float to fill the centimetre
                                        // properties; for example, a height of 2 with a factor of
                                        // 0.5 becomes 1.0.
                                        unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();
                                        DatabarBarcode1.CaptionTopSpace = (float)(numeric_HeaderMargin.Value * (decimal)unit_convertor);
                                        DatabarBarcode1.CaptionBottomSpace = (float)(numeric_FooterMargin.Value * (decimal)unit_convertor);
                                        DatabarBarcode1.LeftMarginCM = (float)(Left_Margin.Value * (decimal)unit_convertor);
                                        DatabarBarcode1.TopMarginCM = (float)(Top_Margin.Value * (decimal)unit_convertor);
                                        DatabarBarcode1.TextMarginCM = (float)(Text_Margin.Value * (decimal)unit_convertor);
                                        DatabarBarcode1.BarHeightCM = (float)(databar_height.Value * (decimal)unit_convertor);
                                        DatabarBarcode1.XDimensionCM = (float)(databar_XDimention.Value * (decimal)unit_convertor);

                                        // An empty grouping box means grouping 0. Non-numeric text
                                        // makes Convert.ToInt32 throw, and the catch below turns
                                        // that into a logged message and an error image.
                                        if (string.IsNullOrEmpty(cmb_databarCG.Text))
                                        {
                                            DatabarBarcode1.CharacterGrouping = 0;
                                        }
                                        else
                                        {
                                            DatabarBarcode1.CharacterGrouping = Convert.ToInt32(cmb_databarCG.Text);
                                        }

                                        // Only PDF417 and MicroPDF417 read the PDF controls. Every
                                        // other symbology gets fixed values (3 columns, 1 row,
                                        // Level0, Text mode, ratio 2, no truncation), so earlier
                                        // PDF settings do not carry over.
                                        if (cmb_2dbarcodefont.Text == "Databar PDF417 Font" || cmb_2dbarcodefont.Text == "Databar MicroPDF417 Font")
                                        {
                                            // The int casts truncate the spinner values (4.7
                                            // becomes 4), while Convert.ToInt32 on a decimal
                                            // rounds to even (2.5 becomes 2, 3.5 becomes 4).
                                            DatabarBarcode1.PDFColumns = (int)databar_pdfcols.Value;
                                            DatabarBarcode1.PDFRows = (int)databar_pdfrows.Value;
                                            int temp_CurrentAssignedValue = Convert.ToInt32(databar_pdfec.Value);
                                            // The spinner sits one step off the library levels: 0
                                            // is None and n from 1 to 8 is Level(n-1), so 3 gives
                                            // Level2. Values outside 0 to 8 leave the previous
                                            // level.
                                            switch (temp_CurrentAssignedValue)
                                            {
                                                case 0:
                                                    DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.None;
                                                    break;
                                                case 1:
                                                    DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level0;
                                                    break;
                                                case 2:
                                                    DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level1;
                                                    break;
                                                case 3:
                                                    DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level2;
                                                    break;
                                                case 4:
                                                    DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level3;
                                                    break;
                                                case 5:
                                                    DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level4;
                                                    break;
                                                case 6:
                                                    DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level5;
                                                    break;
                                                case 7:
                                                    DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level6;
                                                    break;
                                                case 8:
                                                    DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level7;
                                                    break;
                                            }
                                            // Only the three listed mode names change the
                                            // compaction mode; any other text leaves it as it was.
                                            switch (databar_pdfmode.Text)
                                            {
                                                case "Text":
                                                    DatabarBarcode1.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Text;
                                                    break;
                                                case "Binary":
                                                    DatabarBarcode1.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Binary;
                                                    break;
                                                case "Numeric":
                                                    DatabarBarcode1.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Numeric;
                                                    break;
                                            }
                                            DatabarBarcode1.XtoYRatio = Convert.ToInt32(databar_pdf_xyratio.Value);
                                            DatabarBarcode1.TruncatePDF417 = databar_truncated.Checked;
                                        }
                                        else
                                        {
                                            DatabarBarcode1.PDFColumns = Convert.ToInt32(3);
                                            DatabarBarcode1.PDFRows = Convert.ToInt32(1);
                                            DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level0;
                                            DatabarBarcode1.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Text;
                                            DatabarBarcode1.XtoYRatio = Convert.ToInt32(2);
                                            DatabarBarcode1.TruncatePDF417 = false;
                                        }

                                        // Alignment index 0, 1 or 2 maps to Near, Center or Far;
                                        // no selection (-1) keeps the current alignment.
                                        switch (CB_Align_Header.SelectedIndex)
                                        {
                                            case 0:
                                                DatabarBarcode1.CaptionTopAlignment = StringAlignment.Near;
                                                break;
                                            case 1:
                                                DatabarBarcode1.CaptionTopAlignment = StringAlignment.Center;
                                                break;
                                            case 2:
                                                DatabarBarcode1.CaptionTopAlignment = StringAlignment.Far;
                                                break;
                                        }
                                        switch (CB_Align_Footer.SelectedIndex)
                                        {
                                            case 0:
                                                DatabarBarcode1.CaptionBottomAlignment = StringAlignment.Near;
                                                break;
                                            case 1:
                                                DatabarBarcode1.CaptionBottomAlignment = StringAlignment.Center;
                                                break;
                                            case 2:
                                                DatabarBarcode1.CaptionBottomAlignment = StringAlignment.Far;
                                                break;
                                        }

                                        // Segments are set only when the box has text. An empty
                                        // box keeps the previous count, and non-numeric text
                                        // throws into the catch below.
                                        if (!string.IsNullOrEmpty(databar_stacked_segment.Text))
                                        {
                                            DatabarBarcode1.ExpandedStackedSegments = Convert.ToInt32(databar_stacked_segment.Text);
                                        }
                                        // A null bitmap means nothing was rendered, and control
                                        // falls to the error image. Both metafile sides must be at
                                        // most 80000; a larger image is not shown and goes to the
                                        // error image as well.
                                        if (DatabarBarcode1.BMPPicture != null)
                                        {
                                            width = DatabarBarcode1.IndependentEMF.Width;
                                            var height = DatabarBarcode1.IndependentEMF.Height;
                                            if (width <= 80000 && height <= 80000)
                                            {
                                                try
                                                {
                                                    // The metafile is cloned so the picture box holds
                                                    // its own copy. A failure while cloning or assigning
                                                    // is swallowed and leaves the picture box as it was,
                                                    // and the method still centers and returns.
                                                    originalImage = (System.Drawing.Image)DatabarBarcode1.IndependentEMF.Clone();
                                                    PictureBox2.Image = null;
                                                    PictureBox2.Image = originalImage;
                                                }
                                                catch
                                                { }
                                                // Returning here skips the error-image code that
                                                // follows.
                                                Center_PictureBox2();
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Existing-instance path: it refreshes text visibility, captions,
                                // the Expanded text position, PDF settings, fonts, colors, sizes
                                // and the data. Symbology, rotation, composite data, character
                                // grouping, alignment and stacked segments keep the values the
                                // instance already has. ShowText is set only on this path.
                                if (checkBoxHidetxt.Checked)
                                {
                                    DatabarBarcode1.ShowText = false;
                                }
                                else
                                {
                                    DatabarBarcode1.ShowText = true;
                                }

                                if (Chk_hidebelow_caption.Checked)
                                {
                                    DatabarBarcode1.CaptionBelow = "";
                                }
                                else
                                {
                                    DatabarBarcode1.CaptionBelow = txt_Footer.Text;
                                }

                                if (chck_Box_Hide_Hdr_Cap.Checked && !Program.It_Is_DEMO_OK)
                                {
                                    DatabarBarcode1.CaptionAbove = "";
                                }

                                else
                                {
                                    DatabarBarcode1.CaptionAbove = txt_Header.Text;
                                }

                                if (cmb_2dbarcodefont.Text == "Databar Expanded Font")
                                {
                                    DatabarBarcode1.ShowTextLocation = Databar.HRTextPositions.Below;
                                }


                                // Same PDF mapping as the new-instance path, but here it is
                                // applied before validation.
                                if (cmb_2dbarcodefont.Text == "Databar PDF417 Font" || cmb_2dbarcodefont.Text == "Databar MicroPDF417 Font")
                                {
                                    DatabarBarcode1.PDFColumns = (int)databar_pdfcols.Value;
                                    DatabarBarcode1.PDFRows = (int)databar_pdfrows.Value;
                                    int temp_CurrentAssignedValue = Convert.ToInt32(databar_pdfec.Value);
                                    switch (temp_CurrentAssignedValue)
                                    {
                                        case 0:
                                            DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.None;
                                            break;
                                        case 1:
                                            DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level0;
                                            break;
                                        case 2:
                                            DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level1;
                                            break;
                                        case 3:
                                            DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level2;
                                            break;
                                        case 4:
                                            DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level3;
                                            break;
                                        case 5:
                                            DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level4;
                                            break;
                                        case 6:
                                            DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level5;
                                            break;
                                        case 7:
                                            DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level6;
                                            break;
                                        case 8:
                                            DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level7;
                                            break;
                                    }
                                    switch (databar_pdfmode.Text)
                                    {
                                        case "Text":
                                            DatabarBarcode1.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Text;
                                            break;
                                        case "Binary":
                                            DatabarBarcode1.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Binary;
                                            break;
                                        case "Numeric":
                                            DatabarBarcode1.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Numeric;
                                            break;
                                    }
                                    DatabarBarcode1.XtoYRatio = Convert.ToInt32(databar_pdf_xyratio.Value);
                                    DatabarBarcode1.TruncatePDF417 = databar_truncated.Checked;
                                }
                                else
                                {
                                    DatabarBarcode1.PDFColumns = Convert.ToInt32(3);
                                    DatabarBarcode1.PDFRows = Convert.ToInt32(1);
                                    DatabarBarcode1.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level0;
                                    DatabarBarcode1.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Text;
                                    DatabarBarcode1.XtoYRatio = Convert.ToInt32(2);
                                    DatabarBarcode1.TruncatePDF417 = false;
                                }

                                // Unlike the new-instance path, the captions are trimmed only
                                // after validation passes. The data is assigned last, just before
                                // the bitmap is read.
                                if (Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                {
                                    DatabarBarcode1.CaptionAbove = Trim_new_Line_In_Headr_Footer(DatabarBarcode1.CaptionAbove);
                                    DatabarBarcode1.CaptionBelow = Trim_new_Line_In_Headr_Footer(DatabarBarcode1.CaptionBelow);

                                    DatabarBarcode1.CaptionFontAbove = databar_headerfont;
                                    DatabarBarcode1.CaptionFontBelow = databar_footerfont;
                                    DatabarBarcode1.ForeColor = databarForeColor;
                                    DatabarBarcode1.BackColor = databarBackColor;
                                    DatabarBarcode1.CaptionTopColor = databarHeaderColor;
                                    DatabarBarcode1.TextFontColor = databarValueColor;
                                    DatabarBarcode1.CaptionBottomColor = databarFooterColor;

                                    unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();
                                    DatabarBarcode1.CaptionTopSpace = (float)(numeric_HeaderMargin.Value * (decimal)unit_convertor);
                                    DatabarBarcode1.CaptionBottomSpace = (float)(numeric_FooterMargin.Value * (decimal)unit_convertor);
                                    DatabarBarcode1.LeftMarginCM = (float)(Left_Margin.Value * (decimal)unit_convertor);
                                    DatabarBarcode1.TopMarginCM = (float)(Top_Margin.Value * (decimal)unit_convertor);
                                    DatabarBarcode1.TextMarginCM = (float)(Text_Margin.Value * (decimal)unit_convertor);
                                    DatabarBarcode1.BarHeightCM = (float)(databar_height.Value * (decimal)unit_convertor);
                                    DatabarBarcode1.XDimensionCM = (float)(databar_XDimention.Value * (decimal)unit_convertor);

                                    DatabarBarcode1.DataToEncode = barcode_2d_value.Text;
                                    // Same 80000 limit, but here the clone is not guarded, so a
                                    // failure goes to the catch below.
                                    if (DatabarBarcode1.BMPPicture != null)
                                    {
                                        width = DatabarBarcode1.IndependentEMF.Width;
                                        var height = DatabarBarcode1.IndependentEMF.Height;
                                        if (width <= 80000 && height <= 80000)
                                        {
                                            originalImage = (System.Drawing.Image)DatabarBarcode1.IndependentEMF.Clone();
                                            PictureBox2.Image = null;
                                            PictureBox2.Image = originalImage;
                                            Center_PictureBox2();
                                            return;
                                        }
                                    }
                                }
                            }


                            // Reached when no image was shown: an empty value, failed validation,
                            // a null bitmap or an oversized metafile. The message is chosen from
                            // the converted bar height.
                            PictureBox2.Image = null;

                            unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();

                            float checkBarHeight = (float)(databar_height.Value * (decimal)unit_convertor);

                            // Heights under 0.03 get the size message; for example, 0.01 with a
                            // factor of 1 lands here. A zero height converts to 0 and is caught
                            // here first, so the next test is reached only for a zero X dimension.
                            if (checkBarHeight < 0.03)
                            {
                                PictureBox2.Image = drawErrorImage1("Barcode height is too small.",0);
                            }
                            else if (databar_height.Value == 0 || databar_XDimention.Value == 0)
                            {
                                PictureBox2.Image = drawErrorImage1("Barcode not generate for zero dimensions.",0);
                            }
                            else
                            {
                                PictureBox2.Image = drawErrorImage1("Input Data is invalid or unsupported.",0);
                            }
                            Center_PictureBox2();

                        }
                        catch (Exception ex)
                        {
                            // A failure on either path is logged and the instance is discarded so
                            // the next call rebuilds it; then the same error-image choice as above
                            // is shown.
                            mainobj.Message_Box_Log(ex.Message);
                            DatabarBarcode1 = null;

                            PictureBox2.Visible = true;
                            PictureBox2.Image = null;

                            unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();

                            float checkBarHeight = (float)(databar_height.Value * (decimal)unit_convertor);

                            if (checkBarHeight < 0.03)
                            {
                                PictureBox2.Image = drawErrorImage1("Barcode height is too small.",0);
                            }
                            else if (databar_height.Value == 0 || databar_XDimention.Value == 0)
                            {
                                PictureBox2.Image = drawErrorImage1("Barcode not generate for zero dimensions.",0);
                            }
                            else
                            {
                                PictureBox2.Image = drawErrorImage1("Input Data is invalid or unsupported.",0);
                            }

                            Center_PictureBox2();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Reached only if the inner handler itself throws. It repeats that
                        // handler's steps but does not set Visible, so Center_PictureBox2 places
                        // nothing if the box is hidden.
                        mainobj.Message_Box_Log(ex.Message);
                        DatabarBarcode1 = null;

                        PictureBox2.Image = null;

                        unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();

                        float checkBarHeight = (float)(databar_height.Value * (decimal)unit_convertor);

                        if (checkBarHeight < 0.03)
                        {
                            PictureBox2.Image = drawErrorImage1("Barcode height is too small.",0);
                        }
                        else if (databar_height.Value == 0 || databar_XDimention.Value == 0)
                        {
                            PictureBox2.Image = drawErrorImage1("Barcode not generate for zero dimensions.",0);
                        }
                        else
                        {
                            PictureBox2.Image = drawErrorImage1("Input Data is invalid or unsupported.",0);
                        }

                        Center_PictureBox2();
                    }
                }
            }

            catch (Exception ex)
            {
                // Last resort: the exception is only logged and the preview is left as it is.
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Places PictureBox2 inside panel_barcodePreview, then updates the rulers and the size
        /// label. For a hidden box only the refresh happens. Any exception, including from the
        /// ruler or label calls, is logged.
        /// </summary>
        private void Center_PictureBox2()
        {
            try
            {
                PictureBox2.Refresh();
                if (PictureBox2.Visible)
                {
                    // Scrolling is switched off while the location is set and turned back on after
                    // the rulers are sized.
                    panel_barcodePreview.AutoScroll = false;
                    // If the box fits both ways it is centered; a 200×100 box in a 400×300 panel
                    // goes to (100, 100).
                    if (PictureBox2.Width <= panel_barcodePreview.Width && PictureBox2.Height <= panel_barcodePreview.Height)
                    {
                        PictureBox2.Location = new Point(Convert.ToInt32((panel_barcodePreview.Width - PictureBox2.Width) / 2), Convert.ToInt32((panel_barcodePreview.Height - PictureBox2.Height) / 2));
                    }
                    else if (PictureBox2.Width > panel_barcodePreview.Width && PictureBox2.Height < panel_barcodePreview.Height)
                    {
                        // Wider but shorter: the centered values are computed and then X is pinned
                        // to 10, which keeps the vertical centering; a 500×100 box in a 400×300
                        // panel ends at (10, 100).
                        PictureBox2.Left = (panel_barcodePreview.Width - PictureBox2.Width) / 2;
                        PictureBox2.Top = (panel_barcodePreview.Height - PictureBox2.Height) / 2;
                        PictureBox2.Location = new Point(10, PictureBox2.Location.Y);
                    }
                    else if (PictureBox2.Height > panel_barcodePreview.Height && PictureBox2.Width < panel_barcodePreview.Width)
                    {
                        // Taller but narrower: Y is pinned to 10 and X stays centered.
                        PictureBox2.Left = (panel_barcodePreview.Width - PictureBox2.Width) / 2;
                        PictureBox2.Top = (panel_barcodePreview.Height - PictureBox2.Height) / 2;
                        PictureBox2.Location = new Point(PictureBox2.Location.X, 10);
                    }
                    else
                    {
                        // Every other case, including one side larger and the other exactly equal,
                        // goes to (10, 10); a 400×500 box in a 400×300 panel is one example.
                        PictureBox2.Location = new Point(10, 10);
                    }
                    // Rulers are resized only after the final position is set.
                    rulerSizeBothside_PictureBox2();
                    panel_barcodePreview.AutoScroll = true;
                    // Reports the image size, not the box size. A null image throws here and is
                    // logged by the catch.
                    Set_Barcode_Size_On_Label(PictureBox2.Image.Size);
                }

            }
            catch(Exception ex) 
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Maps the footer combo text Left, Center or Right to Near, Center or Far on each barcode
        /// object that is not null; other text leaves alignments unchanged. DRAW_Databar_Image
        /// reads the same combo by SelectedIndex, so the item order must stay Left, Center, Right
        /// for the two to agree.
        /// </summary>
        private void Cmb_AlignValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Barcode1 != null)
                {
                    switch (CB_Align_Footer.Text)
                    {
                        case "Left":
                            Barcode1.CaptionBottomAlignment = StringAlignment.Near;
                            break;
                        case "Center":
                            Barcode1.CaptionBottomAlignment = StringAlignment.Center;
                            break;
                        case "Right":
                            Barcode1.CaptionBottomAlignment = StringAlignment.Far;
                            break;
                    }
                }
                if (DatabarBarcode1 != null)
                {
                    switch (CB_Align_Footer.Text)
                    {
                        case "Left":
                            DatabarBarcode1.CaptionBottomAlignment = StringAlignment.Near;
                            break;
                        case "Center":
                            DatabarBarcode1.CaptionBottomAlignment = StringAlignment.Center;
                            break;
                        case "Right":
                            DatabarBarcode1.CaptionBottomAlignment = StringAlignment.Far;
                            break;
                    }
                }
                if (AztecBarcode1 != null)
                {
                    switch (CB_Align_Footer.Text)
                    {
                        case "Left":
                            AztecBarcode1.CaptionBottomAlignment = StringAlignment.Near;
                            break;
                        case "Center":
                            AztecBarcode1.CaptionBottomAlignment = StringAlignment.Center;
                            break;
                        case "Right":
                            AztecBarcode1.CaptionBottomAlignment = StringAlignment.Far;
                            break;
                    }
                }
                if (DataMatrixBarcode1 != null)
                {
                    switch (CB_Align_Footer.Text)
                    {
                        case "Left":
                            DataMatrixBarcode1.CaptionBottomAlignment = StringAlignment.Near;
                            break;
                        case "Center":
                            DataMatrixBarcode1.CaptionBottomAlignment = StringAlignment.Center;
                            break;
                        case "Right":
                            DataMatrixBarcode1.CaptionBottomAlignment = StringAlignment.Far;
                            break;
                    }
                }
                if (PdF417Barcode1 != null)
                {
                    switch (CB_Align_Footer.Text)
                    {
                        case "Left":
                            PdF417Barcode1.CaptionBottomAlignment = StringAlignment.Near;
                            break;
                        case "Center":
                            PdF417Barcode1.CaptionBottomAlignment = StringAlignment.Center;
                            break;
                        case "Right":
                            PdF417Barcode1.CaptionBottomAlignment = StringAlignment.Far;
                            break;
                    }
                }
                if (QrCodeBarcode1 != null)
                {
                    switch (CB_Align_Footer.Text)
                    {
                        case "Left":
                            QrCodeBarcode1.CaptionBottomAlignment = StringAlignment.Near;
                            break;
                        case "Center":
                            QrCodeBarcode1.CaptionBottomAlignment = StringAlignment.Center;
                            break;
                        case "Right":
                            QrCodeBarcode1.CaptionBottomAlignment = StringAlignment.Far;
                            break;
                    }
                }
                // The redraw runs even when no barcode object exists, and only after every
                // existing one has the new alignment.
                DRAW_Selected_Barcode_Font(false);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Casts the number straight to a UTF-16 char, so 65 gives 'A'. Outside 0 to 65535 the
        /// result wraps in an unchecked context (65601 also gives 'A') and throws OverflowException
        /// in a checked one.
        /// </summary>
        public char ConvertToASCIIChar(int code128Modulus)
        {
            return (char)code128Modulus;
        }
    }
}
