/*
 * Copies the design panel's barcode settings onto one of two form-level renderers and then onto
 * the selected DrawBarCode element. The linear renderer is idauto_Des and the DataBar/2D renderer
 * is Databar_Des. Each method returns early when nothing is selected, when RHS_Prop_Load_Flag is
 * set, or when allow_draw_barcode_BAR_DES is false; the linear method also skips while
 * barcode_prop_set_flag is set. After validation, every size is converted to centimetres with one
 * shared unit factor. The configured renderer is then cloned into the element together with a copy
 * of its EMF picture. Exceptions are passed to mainobj.Message_Box_Log rather than rethrown.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Windows.Forms;
using LinearBarCode;
using Microsoft.Win32;
using IDAutomation.Windows.Forms.Databar_Barcode;
using System.Reflection.Emit;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Media;
using ClosedXML.Excel;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {

        #region DESIGN FORM

        /// <summary>
        /// Rebuilds the selected linear barcode from the design panel. Input that fails either
        /// validation is still stored as the element's value and data to encode, but the method
        /// returns before the other properties and the picture are refreshed, so the element keeps
        /// its previous image.
        /// </summary>
        public void Draw_Liner_Barcode_DES()
        {
            if (SelectedControl == null)
            {
                return;
            }

            // Each of these flags turns the call into a no-op. None is cleared here, so drawing
            // only resumes once the code that set a flag clears it again.
            if (RHS_Prop_Load_Flag)
            {
                return;
            }

            if (barcode_prop_set_flag)
            {
                return;
            }

            if (allow_draw_barcode_BAR_DES == false)
            {
                return;
            }

            // Only DrawBarCode elements are handled; any other selected control is ignored without
            // a message.
            if (SelectedControl is DrawBarCode)
            {
                try
                {
                    // Runs before any panel value is read. The symbology and unit written just
                    // below are stored even when validation then fails.
                    Set_Design_Barcode_DataSource();

                    #region VARIABLES

                    DrawBarCode uc = (DrawBarCode)SelectedControl;

                    // Symbology and unit are stored as the combo box display text, so any code
                    // comparing these values must use the same strings.
                    uc.Barcode_Symbology = comboBox_linear_font_DES.Text;
                    uc.Measrement_Unit = comboBox_barcode_unit_des.Text;

                    string input = textBox_linear_DES.Text;

                    // Two checks run in turn: the element's own validate_Linear, then
                    // Validate_input_Save. A failure in either leaves the raw text on the renderer
                    // and the element and stops the update.
                    if (uc.validate_Linear(comboBox_linear_font_DES.Text, input) == false)
                    {
                        idauto_Des.DataToEncode = input;
                        uc.Linear_Barcode.DataToEncode = input;
                        uc.Value = input;
                        return;
                    }
                    if (Validate_input_Save(comboBox_linear_font_DES.Text, input) == false)
                    {
                        idauto_Des.DataToEncode = input;
                        uc.Linear_Barcode.DataToEncode = input;
                        uc.Value = input;
                        return;
                    }

                    int x_location = 0;
                    int y_location = 0;

                    // Keeps the text exactly as typed, before any checksum is appended, because
                    // the element's displayed Value is reset to it near the end.
                    string input_withoutcheck_display = textBox_linear_DES.Text;

                    #endregion

                    #region LINEAR SET PROP

                    //retreiving input after adding checksum
                    if (checkBox_Lin_Add_ChkSum_DES.Checked == true)
                    {
                        // The checksum text is appended before trimming. For example, "12345" with
                        // "6 " in the checksum box becomes "123456 " and then "123456", so only
                        // outer whitespace is removed.
                        input += textBox_chksum_DES.Text;
                        input = input.Trim();
                    }

                    #region Applying tilde

                    // Only UCC/EAN-128 input goes through UCC128 before encoding. Tilde handling
                    // is switched off in both branches, unlike the DataBar method, where a
                    // checkbox controls it.
                    if (comboBox_linear_font_DES.Text == "UCC/EAN-128 Font")
                    {
                        idauto_Des.DataToEncode = UCC128(input);
                        idauto_Des.ApplyTilde = false;
                    }
                    else
                    {
                        idauto_Des.DataToEncode = input;
                        idauto_Des.ApplyTilde = false;
                    }
                    #endregion

                    idauto_Des.CaptionAbove = textBox_hdr_val_DES.Text;
                    idauto_Des.CaptionBelow = textBox_ftr_val_DES.Text;

                    // These renderer properties receive text, so the numeric values are converted
                    // to strings; the same strings are copied to the element further down.
                    idauto_Des.BearerBarVertical = (numericUpDown_Lin_BB_Vert_DES.Value).ToString();
                    idauto_Des.BearerBarHorizontal = (numericUpDown_Lin_BB_Horz_DES.Value).ToString();
                    idauto_Des.CharacterGrouping = comboBox_Lin_Chr_Groping_DES.Text;
                    idauto_Des.NarrowToWideRatio = (numericUpDown_Lin_Nar_Wide_DES.Value).ToString();

                    // Left maps to Near, Center to Center and Right to Far. Any other text leaves
                    // the renderer's previous alignment in place.
                    switch (comboBox_HDR_Align_DES.Text)
                    {
                        case "Left": idauto_Des.CaptionTopAlignment = StringAlignment.Near; break;
                        case "Center": idauto_Des.CaptionTopAlignment = StringAlignment.Center; break;
                        case "Right": idauto_Des.CaptionTopAlignment = StringAlignment.Far; break;
                    }

                    switch (comboBox_FTR_Align_DES.Text)
                    {
                        case "Left": idauto_Des.CaptionBottomAlignment = StringAlignment.Near; break;
                        case "Center": idauto_Des.CaptionBottomAlignment = StringAlignment.Center; break;
                        case "Right": idauto_Des.CaptionBottomAlignment = StringAlignment.Far; break;

                    }
                    #endregion

                    #region BARCODE PROP ASSIGN
                    //### txt version
                    uc.Barcode_headeralignment = comboBox_HDR_Align_DES.Text;
                    // The element keeps alignment as the combo text, not as a StringAlignment.
                    uc.Barcode_footeralignment = comboBox_FTR_Align_DES.Text;

                    // While It_Is_DEMO_OK is true, the header caption stays on the renderer even
                    // when hide is checked. The element's hide flag is set from the checkbox
                    // straight after this block either way.
                    if (checkBox_hide_hdr_DES.Checked == true && Program.It_Is_DEMO_OK == false)
                    {
                        //Clear header value to avoid printing it in bar code  
                        idauto_Des.CaptionAbove = "";
                        uc.Hidebarcodeheader = true;
                    }
                    else
                    {
                        uc.Hidebarcodeheader = false;
                    }

                    uc.Hidebarcodeheader = checkBox_hide_hdr_DES.Checked;

                    // The value text visibility is mirrored on the renderer (ShowText) and on the
                    // element (Hidebarcodevalue).
                    if (checkBox_hide_val_DES.Checked == true)
                    {
                        idauto_Des.ShowText = false;
                        uc.Hidebarcodevalue = true;
                    }
                    else
                    {
                        idauto_Des.ShowText = true;
                        uc.Hidebarcodevalue = false;
                    }

                    // Unlike the header, the footer is blanked whenever its hide box is checked,
                    // with no demo-mode condition.
                    if (checkBox_hide_footer_DES.Checked == true)
                    {
                        //Clear footer value to avoid printing it in bar code  
                        idauto_Des.CaptionBelow = "";
                        uc.HidebarcodeFooter = true;
                    }
                    else
                    {
                        uc.HidebarcodeFooter = false;
                    }

                    //### idauto
                    idauto_Des.ForeColor = button_barcode_clr_DES.BackColor;
                    idauto_Des.CaptionBottomColor = button_footer_clr_DES.BackColor;
                    idauto_Des.CaptionTopColor = button_hdr_clr_DES.BackColor;
                    idauto_Des.TextFontColor = button_val_clr_DES.BackColor;
                    // A transparent background is recorded both as the renderer colour and as a
                    // flag on the element.
                    if (radioButton_transp_background_DES.Checked == true)
                    {
                        idauto_Des.BackColor = System.Drawing.Color.Transparent;
                        uc.BackcolorTransparent = true;
                    }

                    else
                    {
                        if (idauto_Des.BackColor == System.Drawing.Color.Transparent)
                        {
                            idauto_Des.BackColor = System.Drawing.Color.White;
                        }
                        // Whatever colour the renderer had before, the background ends up as the
                        // picker button's colour when transparency is off.
                        idauto_Des.BackColor = button_barcode_background_clr_DES.BackColor;
                        uc.BackcolorTransparent = false;
                    }



                    //####txt
                    if (checkBox_show_val_on_Top_DES.Checked == true)
                    {
                        // Showing the value on top maps to HRTextPositions.Barcode; otherwise the
                        // value text is placed at the bottom.
                        idauto_Des.ShowTextLocation = Barcode.HRTextPositions.Barcode;
                    }
                    else
                    {
                        idauto_Des.ShowTextLocation = Barcode.HRTextPositions.Bottom;
                    }

                    // x_location and y_location are never changed after initialisation, so the
                    // barcode is always placed at (0,0) inside the element.
                    uc.BarcodeLocation = new PointF(x_location, y_location);
                    // At this point Value holds the input with checksum and any trimming; it is
                    // replaced by the text as typed further down.
                    uc.Value = input;

                    uc.Show_value_in_top = checkBox_show_val_on_Top_DES.Checked;



                    // New Font objects are built from the stored design fonts' name, size and
                    // style. The element then receives these same renderer font instances below.
                    idauto_Des.CaptionFontAbove = new Font(des_bar_hdr_font.Name, des_bar_hdr_font.Size, des_bar_hdr_font.Style);
                    idauto_Des.CaptionFontBelow = new Font(des_bar_ftr_font.Name, des_bar_ftr_font.Size, des_bar_ftr_font.Style);
                    idauto_Des.Font = new Font(des_bar_val_font.Name, des_bar_val_font.Size, des_bar_val_font.Style);

                    // Rotation is chosen by text ("0", "90", "180", "270"). Other text keeps the
                    // previous angle, while the element still stores the raw text.
                    switch (comboBox_rotate_DES.Text)
                    {
                        case "0": idauto_Des.RotationAngle = Barcode.RotationAngles.Rotate0; break;
                        case "90": idauto_Des.RotationAngle = Barcode.RotationAngles.Rotate90; break;
                        case "180": idauto_Des.RotationAngle = Barcode.RotationAngles.Rotate180; break;
                        case "270": idauto_Des.RotationAngle = Barcode.RotationAngles.Rotate270; break;
                    }

                    // The element's copies are read back from the renderer, so both hold identical
                    // values, including the strings built above.
                    uc.Barcodeheaderfont = idauto_Des.CaptionFontAbove;
                    uc.Barcodefooterfont = idauto_Des.CaptionFontBelow;
                    uc.Barcodevaluefont = idauto_Des.Font;
                    uc.Character_Grouping = idauto_Des.CharacterGrouping;
                    uc.Nerrow_Ration = idauto_Des.NarrowToWideRatio;
                    uc.Bearer_Horizon = idauto_Des.BearerBarHorizontal;
                    uc.BearerVertical = idauto_Des.BearerBarVertical;

                    uc.BarBackColor = idauto_Des.BackColor;
                    uc.BarForeColor = idauto_Des.ForeColor;
                    uc.BarfooterColor = idauto_Des.CaptionBottomColor;
                    uc.BarheaderColor = idauto_Des.CaptionTopColor;
                    uc.BarValueColor = idauto_Des.TextFontColor;
                    uc.Barcodeangle = comboBox_rotate_DES.Text;

                    // The element gets the header and footer text even when they are hidden; only
                    // the renderer's captions were blanked, and the element's hide flags record
                    // the choice.
                    uc.Barcodeheader = textBox_hdr_val_DES.Text;
                    uc.Barcodefooter = textBox_ftr_val_DES.Text;

                    // Newline trimming runs after any blanking, so a hidden caption stays empty.
                    idauto_Des.CaptionAbove = Trim_new_Line_In_Headr_Footer(idauto_Des.CaptionAbove);
                    idauto_Des.CaptionBelow = Trim_new_Line_In_Headr_Footer(idauto_Des.CaptionBelow);

                    uc.Barcodeheader = Trim_new_Line_In_Headr_Footer(uc.Barcodeheader);
                    uc.Barcodefooter = Trim_new_Line_In_Headr_Footer(uc.Barcodefooter);

                    // unit_convertor_BAR_DES is a form field that is recomputed on every call, so
                    // a change of unit takes effect on the next draw.
                    unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();

                    // Each panel value is multiplied by the factor and stored as text in
                    // centimetres. For example, 0.5 with a factor of 2.54 gives 1.270.
                    // Convert.ToString uses the current culture, so the decimal separator follows
                    // the machine's settings.
                    idauto_Des.XDimensionCM = Convert.ToString(numericUpDown_Lin_Density_DES.Value * unit_convertor_BAR_DES);
                    idauto_Des.BarHeightCM = Convert.ToString(numericUpDown_Lin_height_DES.Value * unit_convertor_BAR_DES);
                    idauto_Des.TopMarginCM = Convert.ToString(numericUpDown_top_btm_mar_DES.Value * unit_convertor_BAR_DES);
                    idauto_Des.LeftMarginCM = Convert.ToString(numericUpDown_left_rite_mar_DES.Value * unit_convertor_BAR_DES);
                    idauto_Des.CaptionTopSpace = Convert.ToString(numericUpDown_hdr_Mar_DES.Value * unit_convertor_BAR_DES);
                    idauto_Des.CaptionBottomSpace = Convert.ToString(numericUpDown_ftr_mar_DES.Value * unit_convertor_BAR_DES);
                    idauto_Des.TextMarginCM = Convert.ToString(numericUpDown_val_mar_DES.Value * unit_convertor_BAR_DES);


                    // The element stores the centimetre strings, not the values in the unit shown
                    // on the panel.
                    uc.Barcodefootermargin = idauto_Des.CaptionBottomSpace;
                    uc.Barcodeheadermargin = idauto_Des.CaptionTopSpace;
                    uc.Barcodevaluemargin = idauto_Des.TextMarginCM;
                    uc.Barcodeheight = idauto_Des.BarHeightCM;
                    uc.Barcodewidth = idauto_Des.XDimensionCM;
                    uc.Barcodetopmargin = idauto_Des.TopMarginCM;
                    uc.Barcodeleftmargin = idauto_Des.LeftMarginCM;
                    uc.Barcodeaddchecksum = checkBox_Lin_Add_ChkSum_DES.Checked;
                    uc.Barcodeshowchecksum = checkBox_Lin_Show_ChkSUm_DES.Checked;

                    // Adding the check character and showing it in the text are separate settings,
                    // so a checksum can be encoded without being printed.
                    idauto_Des.CheckCharacter = checkBox_Lin_Add_ChkSum_DES.Checked;
                    idauto_Des.CheckCharacterInText = checkBox_Lin_Show_ChkSUm_DES.Checked;

                    #endregion

                    uc.Firstinput = true;
                    // Value is reset to the typed text without checksum, replacing the
                    // checksum-bearing text set earlier. Value_With_Checksum_for_128 also receives
                    // this text without checksum.
                    uc.Value = input_withoutcheck_display;

                    uc.Value_With_Checksum_for_128 = input_withoutcheck_display;

                    #region SET IMAGE PROP
                    // The element gets a clone of the renderer and a copy of its EMF image, not
                    // the objects themselves, because idauto_Des is reused for whichever element
                    // is drawn next.
                    uc.Linear_Barcode = (LinearBarCode.Barcode)CtrlCloneTst.ControlFactory.CloneCtrl(idauto_Des);
                    uc.Ibarcode = idauto_Des.IndependentEMF.Clone() as Image;
                    #endregion
                }
                catch (Exception ex)
                {
                    // Assignments happen in order, so an exception can leave the element partly
                    // updated with an older picture. The error is only logged.
                    mainobj.Message_Box_Log(ex.Message);
                }
            }
        }



        /// <summary>
        /// Rebuilds the selected DataBar/2D barcode from the design panel. Unlike the linear
        /// method, it has no barcode_prop_set_flag guard and runs a single validation. It stores
        /// its settings in the element's Databar_ properties and replaces uc.Databar with a clone
        /// of Databar_Des.
        /// </summary>
        public void DRAW_Databar_Image_DES()
        {
            if (SelectedControl == null)
            {
                return;
            }

            if (RHS_Prop_Load_Flag)
            {
                return;
            }

            if (allow_draw_barcode_BAR_DES == false)
            {
                return;
            }

            if (SelectedControl is DrawBarCode)
            {
                try
                {
                    Set_Design_Barcode_DataSource();

                    #region VARIABLES

                    DrawBarCode uc = (DrawBarCode)SelectedControl;

                    // The combo text is stored both as the general symbology and as the DataBar
                    // symbology ID.
                    uc.Barcode_Symbology = comboBox_2d_font_DES.Text;
                    uc.DataBar_SymbologyID = comboBox_2d_font_DES.Text;
                    uc.Measrement_Unit = comboBox_barcode_unit_des.Text;

                    string input = textBox_2d_DES.Text;

                    // On failed validation, the raw text is stored on the renderer and the
                    // element, and the method returns before the picture is refreshed.
                    if (uc.Validation_For_2D(comboBox_2d_font_DES.Text, input) == false)
                    {
                        Databar_Des.DataToEncode = input;
                        uc.Databar.DataToEncode = input;
                        uc.DatabarValue = input;
                        return;
                    }

                    #endregion

                    #region 2D SET PROP

                    // Maps the combo text to a symbology. The three Code 128 set entries use
                    // GS1DataBar_Expanded plus a character set, while plain "Databar Code 128
                    // Font" leaves Code128Set as it was from an earlier call. Unknown text keeps
                    // the previous symbology.
                    switch (comboBox_2d_font_DES.Text)
                    {
                        case "Databar Font":
                            Databar_Des.SymbologyID = Databar.Symbologies.GS1Databar_14;
                            break;
                        case "Databar Code 128 Font":
                            Databar_Des.SymbologyID = Databar.Symbologies.GS1DataBar_Expanded;
                            break;
                        case "Databar Code 128 Set A Font":
                            Databar_Des.SymbologyID = Databar.Symbologies.GS1DataBar_Expanded;
                            Databar_Des.Code128Set = Databar.Code128CharacterSets.SetA;
                            break;
                        case "Databar Code 128 Set B Font":
                            Databar_Des.SymbologyID = Databar.Symbologies.GS1DataBar_Expanded;
                            Databar_Des.Code128Set = Databar.Code128CharacterSets.SetB;
                            break;
                        case "Databar Code 128 Set C Font":
                            Databar_Des.SymbologyID = Databar.Symbologies.GS1DataBar_Expanded;
                            Databar_Des.Code128Set = Databar.Code128CharacterSets.SetC;
                            break;
                        case "Databar Expanded Font":
                            Databar_Des.SymbologyID = Databar.Symbologies.GS1DatabarExpanded;
                            // The stacked segment count is parsed from combo text. Non-numeric
                            // text throws and ends the update in the outer catch.
                            Databar_Des.ExpandedStackedSegments = Convert.ToInt32(comboBox_databar_expand_stack_DES.Text);
                            break;
                        case "Databar Limited Font":
                            Databar_Des.SymbologyID = Databar.Symbologies.GS1DatabarLimited;
                            break;
                        case "Databar Stacked Font":
                            Databar_Des.SymbologyID = Databar.Symbologies.GS1DatabarStacked;
                            break;
                        case "Databar Stacked Omni Font":
                            Databar_Des.SymbologyID = Databar.Symbologies.GS1DatabarStackedOmniDirectional;
                            break;
                        case "Databar Truncated Font":
                            Databar_Des.SymbologyID = Databar.Symbologies.GS1DatabarTruncated;
                            break;
                        case "Databar EAN 13 Font":
                            Databar_Des.SymbologyID = Databar.Symbologies.Ean_13;
                            break;
                        case "Databar EAN 8 Font":
                            Databar_Des.SymbologyID = Databar.Symbologies.Ean_8;
                            break;
                        case "Databar MicroPDF417 Font":
                            Databar_Des.SymbologyID = Databar.Symbologies.MicroPDF417;
                            break;
                        case "Databar PDF417 Font":
                            Databar_Des.SymbologyID = Databar.Symbologies.PDF417;
                            break;
                        case "Databar UPCA Font":
                            Databar_Des.SymbologyID = Databar.Symbologies.UpcA;
                            break;
                        case "Databar UPCE Font":
                            Databar_Des.SymbologyID = Databar.Symbologies.UpcE;
                            break;
                    }

                    // A non-empty composite box turns composite encoding on. CompositeData is
                    // assigned from the box again further down in every case.
                    if (textBox_databar_composite_DES.Text != "")
                    {
                        Databar_Des.IsComposite = true;
                        Databar_Des.CompositeData = textBox_databar_composite_DES.Text;
                    }
                    else
                    {
                        Databar_Des.IsComposite = false;
                    }

                    uc.Databar_Character_Grouping = comboBox_databar_grouping_DES.Text;
                    // Grouping is kept as text on the element and parsed to an integer for the
                    // renderer. Empty or non-numeric text throws, so nothing after this line is
                    // applied.
                    Databar_Des.CharacterGrouping = Convert.ToInt32(comboBox_databar_grouping_DES.Text);
                    // Here alignment is chosen by item position (0, 1, 2), while the element's
                    // alignment further down is chosen by text. The combo items must therefore
                    // stay in the order Left, Center, Right for the two to agree.
                    switch (comboBox_HDR_Align_DES.SelectedIndex)
                    {
                        case 0: Databar_Des.CaptionTopAlignment = StringAlignment.Near; break;
                        case 1: Databar_Des.CaptionTopAlignment = StringAlignment.Center; break;
                        case 2: Databar_Des.CaptionTopAlignment = StringAlignment.Far; break;

                    }
                    switch (comboBox_FTR_Align_DES.SelectedIndex)
                    {
                        case 0: Databar_Des.CaptionBottomAlignment = StringAlignment.Near; break;
                        case 1: Databar_Des.CaptionBottomAlignment = StringAlignment.Center; break;
                        case 2: Databar_Des.CaptionBottomAlignment = StringAlignment.Far; break;

                    }

                    // PDF417 and MicroPDF417 take columns, rows, error correction, mode,
                    // truncation and X to Y ratio from the panel. Every other symbology gets fixed
                    // values: 3 columns, 1 row, level one, Text mode, ratio 2, not truncated.
                    if (comboBox_2d_font_DES.Text == "Databar PDF417 Font" || comboBox_2d_font_DES.Text == "Databar MicroPDF417 Font")
                    {
                        Databar_Des.PDFColumns = (int)numericUpDown_databar_pdf_column_DES.Value;
                        Databar_Des.PDFRows = (int)numericUpDown_databar_pdf_row_DES.Value;

                        uc.Databar_PDF_Column = (numericUpDown_databar_pdf_column_DES.Value).ToString();
                        uc.Databar_PDF_Row = (numericUpDown_databar_pdf_row_DES.Value).ToString();
                        uc.Databar_PDF_EC = numericUpDown_databar_pdf_EC_DES.Text;
                        // The level is picked from the control text "0" to "8". Any other text
                        // keeps the renderer's previous level, while the element still stores the
                        // raw text.
                        switch (numericUpDown_databar_pdf_EC_DES.Text)
                        {
                            case "0": Databar_Des.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.ChoiceZero; break;
                            case "1": Databar_Des.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.ChoiceOne; break;
                            case "2": Databar_Des.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.ChoiceTwo; break;
                            case "3": Databar_Des.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.ChoiceThree; break;
                            case "4": Databar_Des.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.ChoiceFour; break;
                            case "5": Databar_Des.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.ChoiceFive; break;
                            case "6": Databar_Des.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.ChoiceSix; break;
                            case "7": Databar_Des.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.ChoiceSeven; break;
                            case "8": Databar_Des.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.ChoiceEight; break;
                        }
                        switch (comboBox_databar_pdf_Mode_DES.Text)
                        {
                            case "Numeric": Databar_Des.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Numeric; break;
                            case "Text": Databar_Des.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Text; break;
                            // "Binary" maps to the library's Byte compaction mode; the element
                            // stores the combo text itself.
                            case "Binary": Databar_Des.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Byte; break;
                        }
                        uc.Databar_PDF_MODE = comboBox_databar_pdf_Mode_DES.Text;
                        Databar_Des.TruncatePDF417 = checkBox_databar_pdf_truncated_DES.Checked;
                        uc.Databar.TruncatePDF417 = Databar_Des.TruncatePDF417;
                        uc.Databar_Truncate_barcode = Databar_Des.TruncatePDF417;
                        Databar_Des.XtoYRatio = (int)numericUpDown_databar_pdf_x_to_Y_DES.Value;
                        uc.Databar_X_TO_Y_RATIO = numericUpDown_databar_pdf_x_to_Y_DES.Text;
                    }
                    else
                    {
                        Databar_Des.PDFColumns = Convert.ToInt32(3);
                        Databar_Des.PDFRows = Convert.ToInt32(1);
                        Databar_Des.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.ChoiceOne;
                        Databar_Des.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Text;
                        Databar_Des.XtoYRatio = Convert.ToInt32(2);
                        Databar_Des.TruncatePDF417 = false;
                        uc.Databar_PDF_Column = Databar_Des.PDFColumns.ToString();
                        uc.Databar_PDF_Row = Databar_Des.PDFRows.ToString();
                        uc.Databar_PDF_EC = "1";
                        uc.Databar_PDF_MODE = Databar_Des.PDFMode.ToString();
                        // In the non-PDF branch, the element's X to Y ratio is still taken from
                        // the panel control, while the renderer uses the fixed 2.
                        uc.Databar_X_TO_Y_RATIO = numericUpDown_databar_pdf_x_to_Y_DES.Text;
                        uc.Databar.TruncatePDF417 = Databar_Des.TruncatePDF417;
                        uc.Databar_Truncate_barcode = Databar_Des.TruncatePDF417;
                    }
                    // The data is assigned here and again just before cloning.
                    Databar_Des.DataToEncode = textBox_2d_DES.Text;
                    uc.DatabarValue = textBox_2d_DES.Text;
                    Databar_Des.CompositeData = textBox_databar_composite_DES.Text;
                    uc.Databar_Compsitedata = textBox_databar_composite_DES.Text;
                    uc.Databar_Hideheader = checkBox_hide_hdr_DES.Checked;
                    uc.Databar_HideFooter = checkBox_hide_footer_DES.Checked;

                    uc.Hidebarcodeheader = checkBox_hide_hdr_DES.Checked;
                    uc.HidebarcodeFooter = checkBox_hide_footer_DES.Checked;

                    // Value visibility is applied to the renderer here, and to the element through
                    // Databar_HideValue below.
                    if (checkBox_hide_val_DES.Checked == true)
                    {
                        Databar_Des.ShowText = false;
                    }
                    else
                    {
                        Databar_Des.ShowText = true;
                    }
                    if (checkBox_show_val_on_Top_DES.Checked == true)
                    {
                        Databar_Des.ShowTextLocation = Databar.HRTextPositions.Barcode;
                    }
                    else
                    {
                        Databar_Des.ShowTextLocation = Databar.HRTextPositions.Bottom;
                    }

                    uc.Databar_Show_Value_IN_Top = checkBox_show_val_on_Top_DES.Checked;
                    uc.Databar_HideValue = checkBox_hide_val_DES.Checked;

                    // DataBar Expanded always prints its value text at the bottom, overriding the
                    // choice made above. The element still records the checkbox in
                    // Databar_Show_Value_IN_Top.
                    if (comboBox_2d_font_DES.Text == "Databar Expanded Font")
                    {
                        Databar_Des.ShowTextLocation = Databar.HRTextPositions.Bottom;
                    }


                    // Unlike the linear method, a non-transparent background is taken straight
                    // from the picker button with no intermediate white.
                    if (radioButton_transp_background_DES.Checked == true)
                    {
                        Databar_Des.BackColor = System.Drawing.Color.Transparent;
                        uc.BackcolorTransparent = true;
                    }
                    else
                    {
                        Databar_Des.BackColor = button_barcode_background_clr_DES.BackColor;
                        uc.BackcolorTransparent = false;
                    }
                    Databar_Des.ForeColor = button_barcode_clr_DES.BackColor;
                    Databar_Des.CaptionTopColor = button_hdr_clr_DES.BackColor;
                    Databar_Des.CaptionBottomColor = button_footer_clr_DES.BackColor;
                    Databar_Des.TextFontColor = button_val_clr_DES.BackColor;

                    Databar_Des.CaptionAbove = textBox_hdr_val_DES.Text;
                    Databar_Des.CaptionBelow = textBox_ftr_val_DES.Text;

                    // As in the linear method, the header is blanked only outside demo mode, while
                    // a hidden footer is always blanked.
                    if (checkBox_hide_hdr_DES.Checked == true && Program.It_Is_DEMO_OK == false)
                    {
                        //Clear header value to avoid printing it in bar code    
                        Databar_Des.CaptionAbove = "";
                    }

                    // This value is overwritten a few lines later with the footer box text, so the
                    // element ends up holding unblanked header and footer text.
                    uc.DatabarFooter = Databar_Des.CaptionBelow;

                    if (checkBox_hide_footer_DES.Checked == true)
                    {
                        //Clear footer value to avoid printing it in bar code    
                        Databar_Des.CaptionBelow = "";
                    }

                    uc.DatabarHeader = textBox_hdr_val_DES.Text;
                    uc.DatabarFooter = textBox_ftr_val_DES.Text;


                    // The element's alignment is chosen by text; other text leaves its previous
                    // value.
                    switch (comboBox_HDR_Align_DES.Text)
                    {
                        case "Left": uc.Databar_Barcode_headeralignment = StringAlignment.Near; break;
                        case "Center": uc.Databar_Barcode_headeralignment = StringAlignment.Center; break;
                        case "Right": uc.Databar_Barcode_headeralignment = StringAlignment.Far; break;
                    }

                    switch (comboBox_FTR_Align_DES.Text)
                    {
                        case "Left": uc.Databar_Barcode_footeralignment = StringAlignment.Near; break;
                        case "Center": uc.Databar_Barcode_footeralignment = StringAlignment.Center; break;
                        case "Right": uc.Databar_Barcode_footeralignment = StringAlignment.Far; break;

                    }

                    switch (comboBox_rotate_DES.Text)
                    {
                        case "0": Databar_Des.RotationAngle = Databar.RotationAngles.RotateAngle0; break;
                        case "90": Databar_Des.RotationAngle = Databar.RotationAngles.RotateAngle90; break;
                        case "180": Databar_Des.RotationAngle = Databar.RotationAngles.RotateAngle180; break;
                        case "270": Databar_Des.RotationAngle = Databar.RotationAngles.RotateAngle270; break;
                    }

                    // The element keeps the rotation as combo text, and the renderer keeps it as
                    // the library's enum.
                    uc.Databar_Orientation = comboBox_rotate_DES.Text;


                    Databar_Des.CaptionAbove = Trim_new_Line_In_Headr_Footer(Databar_Des.CaptionAbove);
                    Databar_Des.CaptionBelow = Trim_new_Line_In_Headr_Footer(Databar_Des.CaptionBelow);

                    // This method does not assign uc.Barcodeheader or uc.Barcodefooter; it only
                    // trims whatever text they already hold.
                    uc.Barcodeheader = Trim_new_Line_In_Headr_Footer(uc.Barcodeheader);
                    uc.Barcodefooter = Trim_new_Line_In_Headr_Footer(uc.Barcodefooter);

                    // This inner handler logs conversion errors and continues. Colours, fonts and
                    // the picture are then still refreshed, but with the renderer's previous
                    // sizes.
                    try
                    {
                        unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();

                        // The DataBar renderer takes float centimetres, unlike the linear
                        // renderer's strings. For example, 0.5 with a factor of 2.54 gives 1.270,
                        // which becomes 1.27 as a float.
                        Databar_Des.XDimensionCM = (float)(databar_2d_X_Dim_DES.Value * unit_convertor_BAR_DES);
                        Databar_Des.TopMarginCM = (float)(numericUpDown_top_btm_mar_DES.Value * unit_convertor_BAR_DES);
                        Databar_Des.LeftMarginCM = (float)(numericUpDown_left_rite_mar_DES.Value * unit_convertor_BAR_DES);
                        Databar_Des.CaptionTopSpace = (float)(numericUpDown_hdr_Mar_DES.Value * unit_convertor_BAR_DES);
                        Databar_Des.CaptionBottomSpace = (float)(numericUpDown_ftr_mar_DES.Value * unit_convertor_BAR_DES);
                        Databar_Des.TextMarginCM = (float)(numericUpDown_val_mar_DES.Value * unit_convertor_BAR_DES);
                        Databar_Des.BarHeightCM = (float)(numericUpDown_databar_height_DES.Value * unit_convertor_BAR_DES);


                        // The element stores the float values as text; ToString uses the current
                        // culture.
                        uc.Databar_Height_CM = Databar_Des.BarHeightCM.ToString();
                        uc.Databar_Above_Caption_Space = Databar_Des.CaptionTopSpace.ToString();
                        uc.Databar_Below_Caption_Space = Databar_Des.CaptionBottomSpace.ToString();
                        uc.Databar_Top_Buttom_Space = Databar_Des.TopMarginCM.ToString();
                        uc.Databar_Left_Right_Space = Databar_Des.LeftMarginCM.ToString();
                        uc.Databar_Text_Space = Databar_Des.TextMarginCM.ToString();
                        uc.Databar_WIDTH = Databar_Des.XDimensionCM.ToString();
                    }
                    catch (Exception ex)
                    {
                        mainobj.Message_Box_Log(ex.Message);
                    }
                    // Colours are copied from the renderer after it was configured, so the element
                    // matches what is drawn.
                    uc.Databar_headerColor = Databar_Des.CaptionTopColor;
                    uc.Databar_footerColor = Databar_Des.CaptionBottomColor;
                    uc.Databar_ForeColor = Databar_Des.ForeColor;
                    uc.Databar_TextColor = Databar_Des.TextFontColor;
                    uc.Databar_BackColor = Databar_Des.BackColor;

                    // New Font objects are built from the stored design fonts, and the element
                    // receives these same instances.
                    Databar_Des.CaptionFontAbove = new Font(des_bar_hdr_font.Name, des_bar_hdr_font.Size, des_bar_hdr_font.Style);
                    Databar_Des.CaptionFontBelow = new Font(des_bar_ftr_font.Name, des_bar_ftr_font.Size, des_bar_ftr_font.Style);
                    Databar_Des.Font = new Font(des_bar_val_font.Name, des_bar_val_font.Size, des_bar_val_font.Style);

                    uc.Databar_headerfont = Databar_Des.CaptionFontAbove;
                    uc.Databar_footerfont = Databar_Des.CaptionFontBelow;
                    uc.Databar_Value_font = Databar_Des.Font;
                    // Here tilde processing follows the checkbox and is stored on the element as
                    // well.
                    Databar_Des.ApplyTilde = checkBox_Tilde_DES.Checked;
                    uc.Apply_Tide_Opt = checkBox_Tilde_DES.Checked;

                    // The data is set again immediately before cloning, so the clone and the EMF
                    // copy reflect the current text box.
                    Databar_Des.DataToEncode = textBox_2d_DES.Text;
                    // A clone and an image copy are stored because Databar_Des is reused for the
                    // next element drawn.
                    uc.Databar = (Databar)CtrlCloneTst.ControlFactory.CloneCtrl(Databar_Des);
                    uc.Ibarcode = Databar_Des.IndependentEMF.Clone() as Image;


                    #endregion
                }
                catch (Exception ex)
                {
                    // An error anywhere outside the inner size handler is logged, and the element
                    // may be left partly updated.
                    mainobj.Message_Box_Log(ex.Message);
                }
            }
        }
        #endregion
    }
}
