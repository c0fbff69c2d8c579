/*
 * Copies the editor form's control values onto three kinds of barcode component: a QR code, a
 * DataBar-family symbol and a linear barcode. Each Set_*_Settings method receives a component
 * instance and writes its data, captions, alignment and rotation from the matching group of
 * controls. It then passes the instance to a unit-settings method for dimensions and margins and
 * returns the same instance. With the flag true, the unit methods copy control values unchanged;
 * with false, they first multiply them by Get_Unit_Convertor_Value's result, kept in the shared
 * unit_convertor field. Every method wraps its body in a catch-all, so a failed parse or missing
 * selection stops the remaining steps and the partly updated instance is still returned.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
    [System.Runtime.InteropServices.ComVisible(true)]
    public partial class FrmBarCodeEditor : Form
    {
        /// <summary>
        /// ComboBox1's selected index sets the linear barcode's rotation in
        /// Set_Linear_Barcode_Settings: 0 no rotation, 1 left 90, 2 180, 3 right 90.
        /// </summary>
        internal System.Windows.Forms.ComboBox ComboBox1;
        /// <summary>
        /// comboBoxAlign and Cmb_AlignValue give the linear barcode's top and bottom caption
        /// alignment by index, 0 Near, 1 Center, 2 Far.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAlign;
        private System.Windows.Forms.ComboBox Cmb_AlignValue;
        /// <summary>
        /// These four are numeric spinners despite their names: the linear unit method reads
        /// TextBox5 as bar height, TextBox4 as X dimension, TextBox6 as left margin and TextBox7 as
        /// top margin.
        /// </summary>
        private System.Windows.Forms.NumericUpDown TextBox5;
        private System.Windows.Forms.NumericUpDown TextBox4;
        private System.Windows.Forms.NumericUpDown TextBox6;
        private System.Windows.Forms.NumericUpDown TextBox7;
        /// <summary>
        /// footer_mar, header_mar and Text_Margin supply the linear barcode's bottom caption space,
        /// top caption space and text margin.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown footer_mar;
        internal System.Windows.Forms.NumericUpDown header_mar;
        internal System.Windows.Forms.NumericUpDown Text_Margin;
        /// <summary>
        /// comboBox4's item text, not its index, selects the DataBar symbology, so its item strings
        /// must match the case labels in Set_Databar_Settings character for character.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBox4;
       

        /// <summary>
        /// QR controls read by Set_QR_CODE_Settings; both alignment combos map index 0, 1, 2 to
        /// Near, Center, Far, and qr_orientation uses the same four rotation indexes as the other
        /// barcode types.
        /// </summary>
        private System.Windows.Forms.ComboBox qr_align_header;
        private System.Windows.Forms.ComboBox qr_align_footer;
        internal System.Windows.Forms.ComboBox qr_orientation;
        private System.Windows.Forms.CheckBox qr_hide_footer;
        private System.Windows.Forms.CheckBox qr_hide_header;
        /// <summary>
        /// qrcode_value is copied into DataToEncode as typed, with no trimming or validation here.
        /// </summary>
        private System.Windows.Forms.TextBox qrcode_value;
        internal System.Windows.Forms.TextBox qr_footer;
        internal System.Windows.Forms.TextBox qr_header;

        /// <summary>
        /// DataBar controls read by Set_Databar_Settings and Set_Databar_Barcode_Unit_Settings; the
        /// PDF-related ones are consulted only when a PDF417 or MicroPDF417 symbology is selected.
        /// </summary>
        private System.Windows.Forms.ComboBox databar_header_alignment;
        private System.Windows.Forms.ComboBox databar_footer_alignment;
        internal System.Windows.Forms.ComboBox databar_orientation;
        private System.Windows.Forms.NumericUpDown databar_pdf_columns;
        /// <summary>
        /// A non-empty value here turns the DataBar into a composite symbol and also changes how
        /// the left margin is read in the unit method.
        /// </summary>
        internal System.Windows.Forms.TextBox databar_composite_data;
        private System.Windows.Forms.CheckBox databar_hide_barcode_footer;
        private System.Windows.Forms.CheckBox databar_hide_barcode_header;
        internal System.Windows.Forms.TextBox databar_value;
        internal System.Windows.Forms.TextBox databar_barcode_footer;
        internal System.Windows.Forms.TextBox databar_barcode_header;
        internal System.Windows.Forms.NumericUpDown databar_footer_margin;
        internal System.Windows.Forms.NumericUpDown databar_header_margin;
        private System.Windows.Forms.NumericUpDown databar_left_margin;
        private System.Windows.Forms.NumericUpDown databar_top_margin;
        private System.Windows.Forms.NumericUpDown databar_width;
        /// <summary>
        /// The DataBar size spinners are read through their Text with float.Parse, while the linear
        /// ones are read through their decimal Value.
        /// </summary>
        private System.Windows.Forms.NumericUpDown databar_Height;
        private System.Windows.Forms.CheckBox databar_hide_barcode_value;
        internal System.Windows.Forms.NumericUpDown databar_text_margin;
        private System.Windows.Forms.ComboBox databar_pdf_mode;
        /// <summary>
        /// Its text must parse as an integer, which is cast directly to the PDF417 error-correction
        /// enum.
        /// </summary>
        private System.Windows.Forms.ComboBox databar_pdf_ec_lavel;
        private System.Windows.Forms.CheckBox databar_show_value_in_top;
        private System.Windows.Forms.CheckBox databar_truncatepdf;
        /// <summary>
        /// qr_version, qr_Encoding_modes and qr_ec_lavel are mapped by selected index, so
        /// reordering their items changes which setting each entry produces.
        /// </summary>
        private System.Windows.Forms.ComboBox qr_version;
        private System.Windows.Forms.ComboBox qr_Encoding_modes;
        private System.Windows.Forms.ComboBox qr_ec_lavel;
        private System.Windows.Forms.NumericUpDown databar_pdf_rows;
        private System.Windows.Forms.NumericUpDown databar_xtoyratio;
        /// <summary>
        /// Empty text means no grouping (0); any other text must parse as an integer.
        /// </summary>
        private System.Windows.Forms.ComboBox databar_chargrouping;
        /// <summary>
        /// Parsed as an integer into ExpandedStackedSegments, and only when not empty.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_exp_sta_seg;
        private System.Windows.Forms.CheckBox chk_databar_transparent;


        /// <summary>
        /// Linear flags: checkBox6 puts the human-readable value above the bars; CheckBox1 and
        /// CheckBox2 turn on the check character and its display in the text.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox6;
        internal System.Windows.Forms.CheckBox CheckBox2;
        /// <summary>
        /// char_group text is passed through unchanged; bartowidth, berarer_hor and barar_verti are
        /// turned into strings for the narrow-to-wide ratio and the bearer bars.
        /// </summary>
        internal System.Windows.Forms.ComboBox char_group;
        internal System.Windows.Forms.NumericUpDown bartowidth;
        internal System.Windows.Forms.CheckBox CheckBox1;
        private System.Windows.Forms.NumericUpDown berarer_hor;
        private System.Windows.Forms.NumericUpDown barar_verti;

        /// <summary>
        /// checkBox3 hides the linear header (subject to Program.It_Is_DEMO_OK), checkBox5 hides
        /// the footer and checkBox4 hides the value text.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox3;
        /// <summary>
        /// tbText holds the linear barcode's data; TextBox8 and TextBox9 hold its header and footer
        /// captions.
        /// </summary>
        private System.Windows.Forms.TextBox tbText;
        internal System.Windows.Forms.TextBox TextBox9;
        internal System.Windows.Forms.TextBox TextBox8;

        /// <summary>
        /// Writes the QR controls onto set_qr_code, then replaces it with the result of
        /// Set_QRCode_Barcode_Unit_Settings called with true, and returns that. Combo indexes with
        /// no matching case, including -1 when nothing is selected, leave the related property as
        /// it was.
        /// </summary>
        private IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode Set_QR_CODE_Settings(IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode set_qr_code)
        {

            try
            {
                // Data is set first, so even if a later step throws, the caller gets an instance
                // carrying the current text.
                set_qr_code.DataToEncode = qrcode_value.Text;
                // The header is blanked only when the hide box is checked and
                // Program.It_Is_DEMO_OK is false; with It_Is_DEMO_OK true the header text is used
                // even when the box is checked.
                if (qr_hide_header.Checked && !Program.It_Is_DEMO_OK)
                {
                    set_qr_code.CaptionAbove = "";
                }
                else
                {
                    set_qr_code.CaptionAbove = qr_header.Text;
                }
                // The footer's hide box has no It_Is_DEMO_OK condition and blanks the caption
                // whenever it is checked.
                if (qr_hide_footer.Checked)
                {
                    set_qr_code.CaptionBelow = "";
                }
                else
                {
                    set_qr_code.CaptionBelow = qr_footer.Text;
                }

                // Index order is Alphanumeric, Byte, Numeric, so the combo must list its items in
                // that order.
                int S = qr_Encoding_modes.SelectedIndex;
                switch (S)
                {
                    case 0:
                        set_qr_code.EncodingMode = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.Alphanumeric;
                        break;
                    case 1:
                        set_qr_code.EncodingMode = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.Byte;
                        break;
                    case 2:
                        set_qr_code.EncodingMode = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.Numeric;
                        break;
                }

                // Index 0 maps to QR_H and indexes 1 to 3 to L, M and Q, so the combo list must
                // start with H for the mapping to line up.
                int X = qr_ec_lavel.SelectedIndex;
                switch (X)
                {
                    case 0:
                        set_qr_code.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.QR_H;
                        break;
                    case 1:
                        set_qr_code.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.QR_L;
                        break;
                    case 2:
                        set_qr_code.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.QR_M;
                        break;
                    case 3:
                        set_qr_code.ErrorCorrection = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.ErrorCorrectionLevels.QR_Q;
                        break;
                }

                // Index 0 selects AUTO and the other indexes select fixed versions in ascending
                // order from the cases below; an index with no case leaves Version unchanged.
                int version_index = qr_version.SelectedIndex;
                switch (version_index)
                {
                    case 0:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.AUTO;
                        break;
                    case 1:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version1;
                        break;
                    case 2:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version2;
                        break;
                    case 3:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version3;
                        break;
                    case 4:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version4;
                        break;
                    case 5:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version5;
                        break;
                    case 6:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version6;
                        break;
                    case 7:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version7;
                        break;
                    case 8:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version8;
                        break;
                    case 9:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version9;
                        break;
                    case 10:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version10;
                        break;
                    case 11:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version11;
                        break;
                    case 12:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version12;
                        break;
                    case 13:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version13;
                        break;
                    case 14:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version14;
                        break;
                    case 15:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version15;
                        break;
                    case 16:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version16;
                        break;
                    case 17:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version18;
                        break;
                    case 18:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version19;
                        break;
                    case 19:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version20;
                        break;
                    case 20:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version21;
                        break;
                    case 21:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version22;
                        break;
                    case 22:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version23;
                        break;
                    case 23:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version24;
                        break;
                    case 24:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version25;
                        break;
                    case 25:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version26;
                        break;
                    case 26:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version27;
                        break;
                    case 27:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version28;
                        break;
                    case 28:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version29;
                        break;
                    case 29:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version30;
                        break;
                    case 30:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version31;
                        break;
                    case 31:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version32;
                        break;
                    case 32:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version33;
                        break;
                    case 33:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version34;
                        break;
                    case 34:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version35;
                        break;
                    case 35:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version36;
                        break;
                    case 36:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version37;
                        break;
                    case 37:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version38;
                        break;
                    case 38:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version39;
                        break;
                    case 39:
                        set_qr_code.Version = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Versions.Version40;
                        break;
                }

                // Header and footer alignment are independent, so each caption can sit Near,
                // Center or Far on its own.
                int qr_header_alignment_index = qr_align_header.SelectedIndex;
                switch (qr_header_alignment_index)
                {
                    case 0:
                        set_qr_code.CaptionTopAlignment = System.Drawing.StringAlignment.Near;
                        break;
                    case 1:
                        set_qr_code.CaptionTopAlignment = System.Drawing.StringAlignment.Center;
                        break;
                    case 2:
                        set_qr_code.CaptionTopAlignment = System.Drawing.StringAlignment.Far;
                        break;
                }

                int qr_bottom_alignment_index = qr_align_footer.SelectedIndex;
                switch (qr_bottom_alignment_index)
                {
                    case 0:
                        set_qr_code.CaptionBottomAlignment = System.Drawing.StringAlignment.Near;
                        break;
                    case 1:
                        set_qr_code.CaptionBottomAlignment = System.Drawing.StringAlignment.Center;
                        break;
                    case 2:
                        set_qr_code.CaptionBottomAlignment = System.Drawing.StringAlignment.Far;
                        break;
                }
                // Same mapping as the DataBar and linear rotation: 0 no rotation, 1 left 90, 2
                // 180, 3 right 90.
                switch (qr_orientation.SelectedIndex)
                {
                    case 0:
                        set_qr_code.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.NoRotation;
                        break;
                    case 1:
                        set_qr_code.RotationAngle =IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.RotateLeft90;
                        break;
                    case 2:
                        set_qr_code.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.RotateRight180;
                        break;
                    case 3:
                        set_qr_code.RotationAngle = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.RotationAngles.RotateRight90;
                        break;
                }
                // Sizing runs last and its return value replaces set_qr_code, so the caller
                // receives whatever instance that method returns.
                set_qr_code = Set_QRCode_Barcode_Unit_Settings(set_qr_code, true);




            }
            catch
            {
            }
            // Also reached after an exception, in which case only the properties set before the
            // failing line have changed.
            return set_qr_code;

        }
        /// <summary>
        /// Writes the DataBar dimensions and margins from the spinners. With only_assign true the
        /// values are copied as shown; with false each is multiplied by the convertor, e.g. a
        /// convertor of 2 and a height of 1.5 give BarHeightCM 3.
        /// </summary>
        private IDAutomation.Windows.Forms.Databar_Barcode.Databar Set_Databar_Barcode_Unit_Settings(IDAutomation.Windows.Forms.Databar_Barcode.Databar set_units, bool only_assign)
        {


            try
            {
                if (only_assign)
                {
                    // float.Parse reads each spinner's displayed Text using the current culture;
                    // text that does not parse throws, the catch swallows it, and the properties
                    // after the failing line keep their previous values.
                    set_units.BarHeightCM = float.Parse(databar_Height.Text);
                    set_units.XDimensionCM = float.Parse(databar_width.Text);
                    set_units.TopMarginCM = float.Parse(databar_top_margin.Text);
                    set_units.LeftMarginCM = float.Parse(databar_left_margin.Text);
                    set_units.TextMarginCM = float.Parse(databar_text_margin.Text);
                    set_units.CaptionTopSpace = float.Parse(databar_header_margin.Text);
                    set_units.CaptionBottomSpace = float.Parse(databar_footer_margin.Text);

                    // With composite data present, the left margin is read again from the
                    // spinner's decimal Value and overwrites the value parsed from its Text just
                    // above.
                    if (!string.IsNullOrEmpty(databar_composite_data.Text))
                    {
                        set_units.LeftMarginCM = (float)databar_left_margin.Value;
                    }
                }
                else
                {
                    // Refreshes the shared unit_convertor field before use, so other code reading
                    // that field afterwards sees this value.
                    unit_convertor = Get_Unit_Convertor_Value();

                    // The float cast is applied to the convertor before multiplying, so the
                    // arithmetic is done in single precision.
                    set_units.BarHeightCM = (float)unit_convertor * float.Parse(databar_Height.Text);
                    set_units.XDimensionCM = (float)unit_convertor * float.Parse(databar_width.Text);
                    set_units.TopMarginCM = (float)unit_convertor * float.Parse(databar_top_margin.Text);
                    set_units.LeftMarginCM = (float)unit_convertor * float.Parse(databar_left_margin.Text);
                    set_units.TextMarginCM = (float)unit_convertor * float.Parse(databar_text_margin.Text);
                    set_units.CaptionTopSpace = (float)unit_convertor * float.Parse(databar_header_margin.Text);
                    set_units.CaptionBottomSpace = (float)unit_convertor * float.Parse(databar_footer_margin.Text);

                    // Same composite override as in the copy branch, scaled here: a Value of 0.5
                    // with a convertor of 2 gives LeftMarginCM 1.
                    if (!string.IsNullOrEmpty(databar_composite_data.Text))
                    {
                        set_units.LeftMarginCM = (float)(databar_left_margin.Value * unit_convertor);
                    }
                }

            }
            catch
            {

            }
            return set_units;

        }
        /// <summary>
        /// Applies the DataBar controls to abc in this order: symbology, data and composite data,
        /// captions, value text, rotation, sizes, grouping, alignment, segments, colours, then PDF
        /// options. Returns abc, which is only partly updated if a step throws.
        /// </summary>
        private IDAutomation.Windows.Forms.Databar_Barcode.Databar Set_Databar_Settings(IDAutomation.Windows.Forms.Databar_Barcode.Databar abc)
        {
            try
            {


                // SelectedItem is dereferenced directly, so with nothing selected this throws at
                // once, the catch swallows it and abc comes back with none of these settings
                // applied. Item text without a matching case leaves SymbologyID unchanged.
                switch (comboBox4.SelectedItem.ToString())
                {
                    case "Databar Font":
                        abc.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.DataBarFont;
                        break;
                    // The four Code 128 entries share one symbology and differ only in character
                    // set; the other cases do not touch Code128Set, which keeps its earlier value.
                    case "Databar Code 128 Font":
                        abc.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.Code128Font;
                        abc.Code128Set = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Code128CharacterSets.Auto_Switching;
                        break;
                    case "Databar Code 128 Set A Font":
                        abc.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.Code128Font;
                        abc.Code128Set = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Code128CharacterSets.SetA;
                        break;
                    case "Databar Code 128 Set B Font":
                        abc.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.Code128Font;
                        abc.Code128Set = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Code128CharacterSets.SetB;
                        break;
                    case "Databar Code 128 Set C Font":
                        abc.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.Code128Font;
                        abc.Code128Set = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Code128CharacterSets.SetC;
                        break;
                    case "Databar Expanded Font":
                        abc.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.DataBarExpandedFont;
                        break;
                    case "Databar Limited Font":
                        abc.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.DataBarLimitedFont;
                        break;
                    case "Databar Stacked Font":
                        abc.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.DataBarStackedFont;
                        break;
                    case "Databar Stacked Omni Font":
                        abc.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.DataBarStackedOmniFont;
                        break;
                    case "Databar Truncated Font":
                        abc.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.DataBarTruncatedFont;
                        break;
                    case "Databar EAN 13 Font":
                        abc.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.EAN13Font;
                        break;
                    case "Databar EAN 8 Font":
                        abc.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.EAN8Font;
                        break;
                    case "Databar MicroPDF417 Font":
                        abc.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.MicroPDF417Font;
                        break;
                    case "Databar PDF417 Font":
                        abc.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.PDF417Font;
                        break;
                    case "Databar UPCA Font":
                        abc.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.UPCAFont;
                        break;
                    case "Databar UPCE Font":
                        abc.SymbologyID = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.UPCEFont;
                        break;

                }
                // The data is copied as typed, with no check against the chosen symbology's rules.
                abc.DataToEncode = databar_value.Text;
                // IsComposite is turned off explicitly when the box is empty, so an earlier
                // composite choice doesn't carry over; CompositeData itself is only written when
                // there is text.
                if (!string.IsNullOrEmpty(databar_composite_data.Text))
                {
                    abc.IsComposite = true;
                    abc.CompositeData = databar_composite_data.Text;
                }
                else
                {
                    abc.IsComposite = false;
                }
                // As with the QR and linear types, the header is blanked only when its box is
                // checked and Program.It_Is_DEMO_OK is false.
                if (databar_hide_barcode_header.Checked && !Program.It_Is_DEMO_OK)
                {
                    abc.CaptionAbove = "";
                }
                else
                {

                    abc.CaptionAbove = databar_barcode_header.Text;
                }
                if (databar_hide_barcode_footer.Checked)
                {
                    abc.CaptionBelow = "";
                }
                else
                {

                    abc.CaptionBelow = databar_barcode_footer.Text;
                }
                // The checkbox chooses above or below for the value text; the override that
                // follows can change this choice.
                if (databar_show_value_in_top.Checked)
                {
                    abc.ShowTextLocation = IDAutomation.Windows.Forms.Databar_Barcode.Databar.HRTextPositions.Above;
                }
                else
                {
                    abc.ShowTextLocation = IDAutomation.Windows.Forms.Databar_Barcode.Databar.HRTextPositions.Below;
                }

                // This must come after the checkbox block: for the Expanded symbology the value
                // text is placed below the bars whatever databar_show_value_in_top says.
                if (abc.SymbologyID == IDAutomation.Windows.Forms.Databar_Barcode.Databar.Symbologies.DataBarExpandedFont)
                {
                    abc.ShowTextLocation = IDAutomation.Windows.Forms.Databar_Barcode.Databar.HRTextPositions.Below;
                }


                // Hiding the value only turns ShowText off; the chosen text position is kept for
                // when it is shown again.
                if (databar_hide_barcode_value.Checked)
                {
                    abc.ShowText = false;
                }
                else
                {
                    abc.ShowText = true;
                }
                int orientation_ind = databar_orientation.SelectedIndex;
                switch (orientation_ind)
                {
                    case 0:
                        abc.RotationAngle = IDAutomation.Windows.Forms.Databar_Barcode.Databar.RotationAngles.NoRotation;
                        break;
                    case 1:
                        abc.RotationAngle = IDAutomation.Windows.Forms.Databar_Barcode.Databar.RotationAngles.RotateLeft90;
                        break;
                    case 2:
                        abc.RotationAngle = IDAutomation.Windows.Forms.Databar_Barcode.Databar.RotationAngles.RotateRight180;
                        break;
                    case 3:
                        abc.RotationAngle = IDAutomation.Windows.Forms.Databar_Barcode.Databar.RotationAngles.RotateRight90;
                        break;
                }

                // Dimensions are copied without conversion (only_assign true). The unit method has
                // its own catch, so a parse failure there doesn't stop the grouping, alignment and
                // colour steps below.
                abc = Set_Databar_Barcode_Unit_Settings(abc, true);
                // Empty text gives 0; other text must parse as an integer or the exception skips
                // every later step, including colours and PDF options.
                if (string.IsNullOrEmpty(databar_chargrouping.Text))
                {
                    abc.CharacterGrouping = 0;
                }
                else
                {
                    abc.CharacterGrouping = Convert.ToInt32(databar_chargrouping.Text);
                }
                // Header and footer alignment use the same index mapping as the QR path: 0 Near, 1
                // Center, 2 Far.
                int databarheader_align = databar_header_alignment.SelectedIndex;
                switch (databarheader_align)
                {
                    case 0:
                        abc.CaptionTopAlignment = StringAlignment.Near;
                        break;
                    case 1:
                        abc.CaptionTopAlignment = StringAlignment.Center;
                        break;
                    case 2:
                        abc.CaptionTopAlignment = StringAlignment.Far;
                        break;
                }
                int databarfooter_align = databar_footer_alignment.SelectedIndex;
                switch (databarfooter_align)
                {
                    case 0:
                        abc.CaptionBottomAlignment = StringAlignment.Near;
                        break;
                    case 1:
                        abc.CaptionBottomAlignment = StringAlignment.Center;
                        break;
                    case 2:
                        abc.CaptionBottomAlignment = StringAlignment.Far;
                        break;
                }

                // With empty text ExpandedStackedSegments keeps its previous value.
                if (!string.IsNullOrEmpty(cmb_exp_sta_seg.Text))
                {
                    abc.ExpandedStackedSegments = Convert.ToInt32(cmb_exp_sta_seg.Text);
                }
                // databarcolfor and the other colour fields are held elsewhere on the form; this
                // method only copies their current values onto abc.
                abc.ForeColor = databarcolfor;

                // With the transparent box checked, databarcolback is not used and the background
                // becomes Color.Transparent.
                if (!chk_databar_transparent.Checked)
                {
                    abc.BackColor = databarcolback;

                }
                else
                {
                    abc.BackColor = System.Drawing.Color.Transparent;
                }

                // Caption and value-text colours are copied unconditionally, even for captions
                // that were blanked above.
                abc.CaptionTopColor = databarcolcaptiontop;
                abc.CaptionBottomColor = databarcolcaptionbottom;
                abc.TextFontColor = databarcolval;

                // These options are written to the form's Databar2 field. The PDF controls are
                // read only for the two PDF symbologies; every other choice gets fixed values
                // instead.
                if (comboBox4.SelectedItem.ToString() == "Databar PDF417 Font" || comboBox4.SelectedItem.ToString() == "Databar MicroPDF417 Font")
                {
                     Databar2.PDFColumns = (int)databar_pdf_columns.Value;
                     Databar2.PDFRows = (int)databar_pdf_rows.Value;
                        // The combo text is converted to an integer and cast straight to the enum,
                        // so its items must be numbers matching the enum's underlying values;
                        // non-numeric text throws and skips the remaining PDF settings.
                        Databar2.PDFErrorCorrectionLevel = (IDAutomation.Windows.Forms.Databar_Barcode.PDF417.ErrorCorrectionLevels)Convert.ToInt32(databar_pdf_ec_lavel.Text);
                    // Mode text other than Text, Binary or Numeric leaves PDFMode unchanged.
                    switch (databar_pdf_mode.Text)
                    {
                        case "Text":
                            Databar2.PDFMode = IDAutomation.Windows.Forms.Databar_Barcode.MicroPDF417.MicroPDF417_CompactionModes.Text;
                            break;
                        case "Binary":
                            Databar2.PDFMode =IDAutomation.Windows.Forms.Databar_Barcode.MicroPDF417.MicroPDF417_CompactionModes.Binary;
                            break;
                        case "Numeric":
                            Databar2.PDFMode = IDAutomation.Windows.Forms.Databar_Barcode.MicroPDF417.MicroPDF417_CompactionModes.Numeric;
                            break;
                    }
                    // Casting the spinner's decimal Value to int truncates toward zero, e.g. 2.7
                    // becomes 2.
                    Databar2.XtoYRatio = (int)databar_xtoyratio.Value;
                    Databar2.TruncatePDF417 = databar_truncatepdf.Checked;
                }
                else
                {
                    // Fallback values for non-PDF symbologies: 3 columns, 1 row, Level1, Text
                    // mode, ratio 2 and no truncation.
                    Databar2.PDFColumns = Convert.ToInt32(3);
                    Databar2.PDFRows = Convert.ToInt32(1); ;
                    Databar2.PDFErrorCorrectionLevel = IDAutomation.Windows.Forms.Databar_Barcode.PDF417.ErrorCorrectionLevels.Level1;
                    Databar2.PDFMode = IDAutomation.Windows.Forms.Databar_Barcode.MicroPDF417.MicroPDF417_CompactionModes.Text;
                    Databar2.XtoYRatio = Convert.ToInt32(2);
                    Databar2.TruncatePDF417 = false;
                }
            }
            catch
            {

            }
            return abc;
        }
        /// <summary>
        /// Writes the linear barcode's dimensions and margins, which this component takes as
        /// strings, from the spinners' decimal Values. With only_assign true the values are
        /// converted unchanged; with false each is first multiplied by the convertor, e.g. 0.03
        /// times 2 gives 0.06 before formatting.
        /// </summary>
        private LinearBarCode.Barcode Set_Linear_Barcode_Unit_Settings(LinearBarCode.Barcode set_linear, bool only_assign)
        {


            try
            {
                if (only_assign)
                {
                    // Convert.ToString formats the decimal using the current culture, so the
                    // resulting string carries that culture's decimal separator.
                    set_linear.TopMarginCM = Convert.ToString(TextBox7.Value);
                    set_linear.LeftMarginCM = Convert.ToString(TextBox6.Value);
                    set_linear.CaptionBottomSpace = Convert.ToString(footer_mar.Value);
                    set_linear.CaptionTopSpace = Convert.ToString(header_mar.Value);
                    set_linear.BarHeightCM = Convert.ToString(TextBox5.Value);
                    set_linear.XDimensionCM = Convert.ToString(TextBox4.Value);
                    set_linear.TextMarginCM = Convert.ToString(Text_Margin.Value);
                }
                else
                {
                    // Refreshes the shared unit_convertor field as the DataBar method does; here
                    // the multiplication is done in decimal before the result is turned into text.
                    unit_convertor = Get_Unit_Convertor_Value();
                    set_linear.LeftMarginCM = Convert.ToString(TextBox6.Value * unit_convertor);
                    set_linear.TopMarginCM = Convert.ToString(TextBox7.Value * unit_convertor);
                    set_linear.CaptionBottomSpace = Convert.ToString(footer_mar.Value * unit_convertor);
                    set_linear.CaptionTopSpace = Convert.ToString(header_mar.Value * unit_convertor);
                    set_linear.BarHeightCM = Convert.ToString(TextBox5.Value * unit_convertor);
                    set_linear.XDimensionCM = Convert.ToString(TextBox4.Value * unit_convertor);
                    set_linear.TextMarginCM = Convert.ToString(Text_Margin.Value * unit_convertor);
                }

            }
            catch
            {

            }
            return set_linear;

        }

        /// <summary>
        /// Applies the linear controls to set_linear and returns it: data and check character
        /// flags, captions, value text and its position, bearer bars, ratio and grouping, then
        /// sizes through the unit method, then caption alignment and rotation. An exception stops
        /// the remaining steps and the partly updated instance is returned.
        /// </summary>
        private LinearBarCode.Barcode Set_Linear_Barcode_Settings(LinearBarCode.Barcode set_linear)
        {
            try
            {

                // CheckCharacterInText is set from its own box independently of CheckCharacter;
                // this method does not enforce any link between the two.
                set_linear.DataToEncode = tbText.Text;
                set_linear.CheckCharacter = CheckBox1.Checked;
                set_linear.CheckCharacterInText = CheckBox2.Checked;
                // Only the header's hide box depends on Program.It_Is_DEMO_OK; the footer and
                // value-text boxes below act whenever they are checked.
                if (checkBox3.Checked && !Program.It_Is_DEMO_OK)
                {
                    set_linear.CaptionAbove = "";
                }
                else
                {

                    set_linear.CaptionAbove = TextBox8.Text;
                }
                if (checkBox5.Checked)
                {
                    set_linear.CaptionBelow = "";
                }
                else
                {

                    set_linear.CaptionBelow = TextBox9.Text;
                }
                // Hiding the value only clears ShowText; the text position from checkBox6 is still
                // written below.
                if (checkBox4.Checked)
                {
                    set_linear.ShowText = false;
                }
                else
                {
                    set_linear.ShowText = true;
                }
                if (checkBox6.Checked)
                {
                    set_linear.ShowTextLocation = LinearBarCode.Barcode.HRTextPositions.Above;

                }
                else
                {
                    set_linear.ShowTextLocation = LinearBarCode.Barcode.HRTextPositions.Below;

                }
                // The spinner values are passed as strings because these component properties take
                // text.
                set_linear.BearerBarVertical = barar_verti.Value.ToString();
                set_linear.BearerBarHorizontal = berarer_hor.Value.ToString();
                set_linear.NarrowToWideRatio = bartowidth.Value.ToString();
                // The grouping text is passed through as-is, unlike the DataBar path, which parses
                // it to an integer.
                set_linear.CharacterGrouping = char_group.Text;
                // Sizes are copied without scaling; the unit method catches its own exceptions, so
                // the alignment and rotation steps below still run.
                set_linear = Set_Linear_Barcode_Unit_Settings(set_linear, true);

                set_linear.CaptionFontAbove = set_linear.CaptionFontAbove;

                set_linear.CaptionFontBelow = set_linear.CaptionFontBelow;

                set_linear.Font = set_linear.Font;

                set_linear.ForeColor = set_linear.ForeColor;

                set_linear.BackColor = set_linear.BackColor;

                set_linear.CaptionTopColor = set_linear.CaptionTopColor;

                set_linear.CaptionBottomColor = set_linear.CaptionBottomColor;

                set_linear.TextFontColor = set_linear.TextFontColor;

                // comboBoxAlign sets the top caption and Cmb_AlignValue the bottom one; an index
                // of -1 leaves the related property unchanged.
                int comboBoxSelectvalue = comboBoxAlign.SelectedIndex;
                switch (comboBoxSelectvalue)
                {
                    case 0:
                        set_linear.CaptionTopAlignment = System.Drawing.StringAlignment.Near;
                        break;
                    case 1:
                        set_linear.CaptionTopAlignment = System.Drawing.StringAlignment.Center;
                        break;
                    case 2:
                        set_linear.CaptionTopAlignment = System.Drawing.StringAlignment.Far;
                        break;
                }
                int Cmb_AlignValueselectvalue = Cmb_AlignValue.SelectedIndex;
                switch (Cmb_AlignValueselectvalue)
                {
                    case 0:
                        set_linear.CaptionBottomAlignment = System.Drawing.StringAlignment.Near;
                        break;
                    case 1:
                        set_linear.CaptionBottomAlignment = System.Drawing.StringAlignment.Center;
                        break;
                    case 2:
                        set_linear.CaptionBottomAlignment = System.Drawing.StringAlignment.Far;
                        break;
                }
                // Rotation follows the same four-index mapping used for the QR and DataBar types.
                int comboBox1selectvalue = ComboBox1.SelectedIndex;
                switch (comboBox1selectvalue)
                {
                    case 0:
                        set_linear.RotationAngle = LinearBarCode.Barcode.RotationAngles.NoRotation;
                        break;
                    case 1:
                        set_linear.RotationAngle = LinearBarCode.Barcode.RotationAngles.RotateLeft90;
                        break;
                    case 2:
                        set_linear.RotationAngle = LinearBarCode.Barcode.RotationAngles.RotateRight180;
                        break;
                    case 3:
                        set_linear.RotationAngle = LinearBarCode.Barcode.RotationAngles.RotateRight90;
                        break;
                }
            }
            catch
            {

            }
            // Also reached after an exception, returning the instance with whatever was set before
            // the failure.
            return set_linear;

        }





    }
}
