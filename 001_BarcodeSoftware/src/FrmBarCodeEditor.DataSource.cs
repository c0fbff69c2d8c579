/*
 * Loads a saved barcode's settings into the editor controls and switches the editor between manual
 * entry and datasheet-driven batch entry. Set_Linear_Settings copies each _DrawSource property
 * into text boxes, combos and the preview controls idauto1 and idauto2. It scales stored lengths
 * by unit_convertor and fills defaults where a property is null, keeping allow_draw_barcode false
 * while it works. The two radio handlers call Set_data_source_Manual_Or_Batch first, which picks
 * the per-symbology source combo and group box, and then Show_Hide_Batch_Combo, which swaps the
 * manual edit boxes for the list combos. Select_Value_Hdr_Ftr_List_Index chooses default datasheet
 * columns and refills the value and footer lists, and set_data_source_radio_location lines the
 * radios and buttons up beside a given combo.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Size = System.Drawing.Size;

namespace Barcode_Software
{
	public partial class FrmBarCodeEditor : Form
	{
        /// <summary>
        /// Pushes every field of _DrawSource into the form and both preview controls. Missing
        /// numeric fields get literal defaults, and stored lengths are multiplied by the current
        /// unit factor before they are shown. It is public and relies on _DrawSource being set
        /// beforehand; any stored length that float.Parse cannot read as a number throws out of
        /// this method, and allow_draw_barcode is then left false.
        /// </summary>
        public void Set_Linear_Settings()
		{
            // Kept false for the whole load and set back to true only on the last line, so code
            // that checks this flag never sees a half-filled set of controls as ready to draw.
            allow_draw_barcode = false;
            LinearBackColor = _DrawSource.BarBackColor;
            chk_transparent_linier.Checked = _DrawSource.BackcolorTransparent;
			
            // Only an empty string triggers the fallback to idauto1's current data; a null Value
            // fails this test and leaves tbText as it was.
            if (_DrawSource.Value == "")
			{
				tbText.Text = idauto1.DataToEncode;
			}
			// A null alignment falls back to "Center"; any other string, even one the combo does
			// not list, is written to Text unchanged.
			if (_DrawSource.Barcode_footeralignment == null)
			{
				this.Cmb_AlignValue.Text = "Center";
			}
			else
			{
				Cmb_AlignValue.Text = _DrawSource.Barcode_footeralignment;
			}
			if (_DrawSource.Barcode_headeralignment == null)
			{
				this.comboBoxAlign.Text = "Center";
			}
			else
			{
				comboBoxAlign.Text = _DrawSource.Barcode_headeralignment;
			}
            TextBox8.Text = _DrawSource.Barcodeheader;
            TextBox9.Text = _DrawSource.Barcodefooter;
            // The factor must be read before any length below is scaled, because each stored
            // height, width and margin is multiplied by it. With a factor of 10, a stored
            // Barcodeheight of "0.5" shows as "5" in TextBox5.
            unit_convertor = Get_Unit_Convertor_Value_Draw_Sorce_Combo();
			// With no stored height, the preview control's own BarHeightCM text is shown unscaled.
			if (_DrawSource.Barcodeheight == null)
			{
				TextBox5.Text = idauto1.BarHeightCM;
			}
			else
			{
				// float.Parse uses the current culture, so a value saved with a different decimal
				// separator can parse to a different number or throw.
				TextBox5.Text = System.Convert.ToString((float)this.unit_convertor * float.Parse(_DrawSource.Barcodeheight));
				// The scaled height also goes to idauto2. The width below only reaches TextBox4
				// and is not pushed into a preview control here.
				idauto2.BarHeightCM = System.Convert.ToString((float)this.unit_convertor * float.Parse(_DrawSource.Barcodeheight));
			}
			if (_DrawSource.Barcodewidth == null)
			{
				TextBox4.Text = idauto1.XDimensionCM;
			}
			else
			{
				TextBox4.Text = System.Convert.ToString((float)this.unit_convertor * float.Parse(_DrawSource.Barcodewidth));
			}
			
			// The default of "0.2" is written as literal text and is not multiplied by
			// unit_convertor, unlike stored margins. The same holds for the left, value, header
			// and footer margins below.
			if (_DrawSource.Barcodetopmargin == null)
			{
				TextBox7.Text = "0.2";
			}
			else
			{
				TextBox7.Text = System.Convert.ToString((float)this.unit_convertor * float.Parse(_DrawSource.Barcodetopmargin));
			}
			if (_DrawSource.Barcodeleftmargin == null)
			{
				TextBox6.Text = "0.2";
			}
			else
			{
				TextBox6.Text = System.Convert.ToString((float)this.unit_convertor * float.Parse(_DrawSource.Barcodeleftmargin));
			}
			
			if (_DrawSource.Barcodevaluemargin == null)
			{
				Text_Margin.Text = "0.2";
			}
			else
			{
				Text_Margin.Text = System.Convert.ToString((float)this.unit_convertor * float.Parse(_DrawSource.Barcodevaluemargin));
			}
			if (_DrawSource.Barcodeheadermargin == null)
			{
				header_mar.Text = "0.2";
			}
			else
			{
				header_mar.Text = System.Convert.ToString((float)this.unit_convertor * float.Parse(_DrawSource.Barcodeheadermargin));
			}
			if (_DrawSource.Barcodefootermargin == null)
			{
				footer_mar.Text = "0.2";
			}
			else
			{
				footer_mar.Text = System.Convert.ToString((float)this.unit_convertor * float.Parse(_DrawSource.Barcodefootermargin));
			}
			// Bearer sizes, the bar ratio, character grouping and angle are copied as raw text
			// with no unit scaling; null falls back to "0", "0", "2", "0" and "0" respectively.
			if (_DrawSource.Bearer_Horizon == null)
			{
				berarer_hor.Text = "0";
			}
			else
			{
				berarer_hor.Text = _DrawSource.Bearer_Horizon;
			}
			if (_DrawSource.BearerVertical == null)
			{
				barar_verti.Text = "0";
			}
			else
			{
				barar_verti.Text = _DrawSource.BearerVertical;
			}
			if (_DrawSource.Nerrow_Ration == null)
			{
				bartowidth.Text = "2";
			}
			else
			{
				bartowidth.Text = _DrawSource.Nerrow_Ration;
			}
			if (_DrawSource.Character_Grouping == null)
			{
				char_group.Text = "0";
			}
			else
			{
				char_group.Text = _DrawSource.Character_Grouping;
			}
			if (_DrawSource.Barcodeangle == null)
			{
				ComboBox1.Text = "0";
			}
			else
			{
				ComboBox1.Text = _DrawSource.Barcodeangle;
			}
			// An empty symbology selects "Codabar Font". A stored name goes into comboBox3 as it
			// stands, and only the names listed in the switch copy the stored Value into tbText.
			if (_DrawSource.Barcode_Symbology == "")
			{
				comboBox3.Text = "Codabar Font";
			}
			else
			{
				comboBox3.Text = _DrawSource.Barcode_Symbology;
				// For any symbology not listed, tbText keeps whatever it already holds, which may
				// be the idauto1 fallback set near the top of this method.
				switch (_DrawSource.Barcode_Symbology)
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
						tbText.Text = _DrawSource.Value;
						break;
					default:
						break;
				}
			}
			// Mirrors the final value, header and footer texts into the batch list combos, so
			// switching to batch mode starts from the same strings.
			this.cb_value_list.Text = tbText.Text;
		    this.cb_hdr_list.Text = TextBox8.Text;
		    this.cb_ftr_list.Text = TextBox9.Text;
			// checkBox6 tracks Show_value_in_top exactly, both true and false.
			if (_DrawSource.Show_value_in_top)
			{
				checkBox6.Checked = true;
			}
			else
			{
				checkBox6.Checked = false;
			}
			CheckBox1.Checked = _DrawSource.Barcodeaddchecksum;
			CheckBox2.Checked = _DrawSource.Barcodeshowchecksum;
			// Each font is applied only when one is stored, so a null font leaves both preview
			// controls with their current font.
			if (_DrawSource.Barcodefooterfont != null)
			{
				idauto1.CaptionFontBelow = _DrawSource.Barcodefooterfont;
				idauto2.CaptionFontBelow = _DrawSource.Barcodefooterfont;
			}
			if (_DrawSource.Barcodeheaderfont != null)
			{
				idauto1.CaptionFontAbove = _DrawSource.Barcodeheaderfont;
				idauto2.CaptionFontAbove = _DrawSource.Barcodeheaderfont;
			}
			if (_DrawSource.Barcodevaluefont != null)
			{
				this.idauto1.Font = _DrawSource.Barcodevaluefont;
				this.idauto2.Font = _DrawSource.Barcodevaluefont;
			}
			Color barBackColor = _DrawSource.BarBackColor;
			// Back, footer, header, bar and value colours are copied unconditionally to both
			// idauto1 and idauto2, and the back colour also to LinearBackColor.
			this.idauto1.BackColor = _DrawSource.BarBackColor;
			this.idauto2.BackColor = _DrawSource.BarBackColor;
			this.LinearBackColor = _DrawSource.BarBackColor;
			Color barfooterColor = _DrawSource.BarfooterColor;
			idauto1.CaptionBottomColor = _DrawSource.BarfooterColor;
			idauto2.CaptionBottomColor = _DrawSource.BarfooterColor;
			Color barheaderColor = _DrawSource.BarheaderColor;
			idauto1.CaptionTopColor = _DrawSource.BarheaderColor;
			idauto2.CaptionTopColor = _DrawSource.BarheaderColor;
			Color barForeColor = _DrawSource.BarForeColor;
			idauto1.ForeColor = _DrawSource.BarForeColor;
			idauto2.ForeColor = _DrawSource.BarForeColor;
			Color barValueColor = _DrawSource.BarValueColor;
			idauto1.TextFontColor = _DrawSource.BarValueColor;
			idauto2.TextFontColor = _DrawSource.BarValueColor;

			// Hiding the footer blanks CaptionBelow on idauto1 only, and hiding the value turns
			// off ShowText on idauto1 only; idauto2 keeps its caption and text setting.
			if (_DrawSource.HidebarcodeFooter)
			{
				idauto1.CaptionBelow = "";
				checkBox5.Checked = true;
			}
			else
			{
				checkBox5.Checked = false;
			}
			if (_DrawSource.Hidebarcodeheader)
			{
				checkBox3.Checked = true;
			}
			else
			{
				checkBox3.Checked = false;
			}
			if (_DrawSource.Hidebarcodevalue)
			{
				idauto1.ShowText = false;
				checkBox4.Checked = true;
			}
			else
			{
				idauto1.ShowText = true;
				checkBox4.Checked = false;
			}
            // Drawing is allowed again only after every control holds the loaded state.
            allow_draw_barcode = true;
        }

        /// <summary>
        /// CheckedChanged fires for both the radio being checked and the one being unchecked, so
        /// the Checked test lets only the newly selected radio act.
        /// </summary>
        private void rd_manual_data_source_CheckedChanged(object sender, EventArgs e)
        {
            if (rd_manual_data_source.Checked == true)
            {
                // Index 0 means manual; the data source is set before the combos are shown or
                // hidden so the source combo and group boxes already match manual mode.
                this.Set_data_source_Manual_Or_Batch(0);
                this.Show_Hide_Batch_Combo(false);
            }
        }
        /// <summary>
        /// Switches to batch (index 1), shows the list combos, and then copies the combo selections
        /// into the value, header and footer edit boxes, in that order, so the copy reads combos
        /// that are already set up.
        /// </summary>
        private void red_batch_data_source_CheckedChanged(object sender, EventArgs e)
        {
            if (rd_batch_data_source.Checked == true)
            {
                this.Set_data_source_Manual_Or_Batch(1);
                this.Show_Hide_Batch_Combo(true);
                this.set_value_from_combo_to_edit_box();
                this.set_header_from_combo_to_edit_box();
                this.set_footer_from_combo_to_edit_box();
            }
        }
        /// <summary>
        /// True hides every manual value and footer text box across all symbology panels and shows
        /// the batch list combos; false restores the text boxes. The per-field "use datasheet"
        /// checkboxes then override this, because a field whose checkbox is unchecked gets its text
        /// boxes made visible again whatever val is.
        /// </summary>
        public void Show_Hide_Batch_Combo(bool val)
        {
            if (val == true)
            {
                // The combos are added to the tab and filled from the edit boxes before index 0 is
                // selected, so the default column choice works on combos that already exist.
                this.Add_Combo_Batch_on_Tab();
                tbText.Visible = false;
                TextBox9.Visible = false;
                databar_value.Visible = false;
                databar_barcode_footer.Visible = false;
                aztec_barcodevalue.Visible = false;
                aztec_barcodefooter.Visible = false;
                datametrix_value.Visible = false;
                datametrix_footer.Visible = false;
                maxicode_value.Visible = false;
                pdf_value.Visible = false;
                pdf_footer.Visible = false;
                qrcode_value.Visible = false;
                qr_footer.Visible = false;
                micr_barcode_value.Visible = false;
                this.set_value_from_edit_box_to_combo();
                // Passing 0 makes the first datasheet column the default for any value or footer
                // column combo that has no selection yet.
                this.Select_Value_Hdr_Ftr_List_Index(0);
            }
            else
            {
                tbText.Visible = true;
               
                this.TextBox9.Visible = true;
                databar_value.Visible = true;
                databar_barcode_footer.Visible = true;
                aztec_barcodevalue.Visible = true;
                aztec_barcodefooter.Visible = true;
                datametrix_value.Visible = true;
                datametrix_footer.Visible = true;
                maxicode_value.Visible = true;
                pdf_value.Visible = true;
                pdf_footer.Visible = true;
                qrcode_value.Visible = true;
                qr_footer.Visible = true;
                micr_barcode_value.Visible = true;
                // In manual mode the header list combo is hidden only when its checkbox is
                // checked, and the header checkbox itself is always hidden. Batch mode does not
                // touch header visibility here.
                if (chk_barcodeHeader.Checked)
                {
                    this.cb_hdr_list.Visible = val;
                }
                this.chk_barcodeHeader.Visible = val;
            }
            // Value list combo visibility follows val only when the value checkbox is checked;
            // otherwise every symbology's value box is forced visible.
            if (chk_barcodevalue.Checked)
            {
                this.cb_value_list.Visible = val;
            }
            else
            {
                tbText.Visible = true;
                databar_value.Visible = true;
                aztec_barcodevalue.Visible = true;
                datametrix_value.Visible = true;
                maxicode_value.Visible = true;
                pdf_value.Visible = true;
                qrcode_value.Visible = true;
                micr_barcode_value.Visible = true;
            }
            // The footer branch has no MaxiCode or MICR box, because those symbologies have no
            // footer text box in this form.
            if (chk_barcodeFooter.Checked)
            {
                this.cb_ftr_list.Visible = val;
            }
            else
            {
                TextBox9.Visible = true;
                databar_barcode_footer.Visible = true;
                aztec_barcodefooter.Visible = true;
                datametrix_footer.Visible = true;
                pdf_footer.Visible = true;
                qr_footer.Visible = true;
            }
            // Both checkboxes are shown in batch mode and hidden in manual mode.
            this.chk_barcodevalue.Visible = val;
            this.chk_barcodeFooter.Visible = val;
        }

        /// <summary>
        /// For the active symbology, picks a datasheet column for the value list and, where the
        /// symbology has one, the footer list. A combo with no selection gets the given index. A
        /// combo that already has one triggers a refill of the list from that column's name. In
        /// both cases the list's text is cleared when it no longer matches the chosen column.
        /// </summary>
        public void Select_Value_Hdr_Ftr_List_Index(int index)
        {
            try
            {
                // When RadioButton4 is checked, the linear column combos are used; otherwise
                // comboBox4's selected symbology decides which panel's combos apply.
                if (RadioButton4.Checked == true)
                {
                    //Value
                    if (this.cmb_linear_datasheet.SelectedIndex == -1)
                    {
                        // Setting the index here does not call Fill_Value_Combo_Box directly; only
                        // the branch for a combo that already had a selection refills the list in
                        // this method.
                        this.cmb_linear_datasheet.SelectedIndex = index;
                        // A stale list text that does not equal the newly chosen column name is
                        // blanked so it is not taken as a value from that column.
                        if (cmb_linear_datasheet.SelectedItem.ToString() != this.cb_value_list_txt.Text)
                        {
                            cb_value_list_txt.Text = "";
                        }
                    }
                    else
                    {
                        if (cmb_linear_datasheet.SelectedItem.ToString() != this.cb_value_list_txt.Text)
                        {
                            cb_value_list_txt.Text = "";
                        }
                        // Refills the value list from the column named in the combo's text. This
                        // happens only when a column was already chosen before this call.
                        Fill_Value_Combo_Box(cmb_linear_datasheet.Text);
                    }
                    //Footer
                    if (this.cmb_lenearFooter.SelectedIndex == -1)
                    {
                        // Footer handling repeats the value steps on the footer column combo and
                        // cb_ftr_list_txt.
                        this.cmb_lenearFooter.SelectedIndex = index;
                        if (cmb_lenearFooter.SelectedItem.ToString() != this.cb_ftr_list_txt.Text)
                        {
                            cb_ftr_list_txt.Text = "";
                        }
                    }
                    else
                    {
                        if (cmb_lenearFooter.SelectedItem.ToString() != this.cb_ftr_list_txt.Text)
                        {
                            cb_ftr_list_txt.Text = "";
                        }
                        Fill_Footer_Combo_Box(cmb_lenearFooter.Text);
                    }
                }
                else
                {
                    // If comboBox4 has no selection, ToString on the null item throws, and the
                    // empty catch at the end makes the whole method do nothing further.
                    string str = comboBox4.SelectedItem.ToString();
                    // Any symbology name containing "Databar" shares one set of combos, so it is
                    // tested before the exact-name switch.
                    if (str.Contains("Databar"))
                    {
                        //Value
                        if (this.cmb_databar_datasheet.SelectedIndex == -1)
                        {
                            this.cmb_databar_datasheet.SelectedIndex = index;
                            if (cmb_databar_datasheet.SelectedItem.ToString() != this.cb_value_list_txt.Text)
                            {
                                cb_value_list_txt.Text = "";
                            }
                        }
                        else
                        {
                            if (cmb_databar_datasheet.SelectedItem.ToString() != this.cb_value_list_txt.Text)
                            {
                                cb_value_list_txt.Text = "";
                            }
                            Fill_Value_Combo_Box(cmb_databar_datasheet.Text);
                        }
                        //Footer
                        if (this.comboBox23.SelectedIndex == -1)
                        {
                            this.comboBox23.SelectedIndex = index;
                            if (comboBox23.SelectedItem.ToString() != this.cb_ftr_list_txt.Text)
                            {
                                cb_ftr_list_txt.Text = "";
                            }
                        }
                        else
                        {
                            if (comboBox23.SelectedItem.ToString() != this.cb_ftr_list_txt.Text)
                            {
                                cb_ftr_list_txt.Text = "";
                            }
                            Fill_Footer_Combo_Box(comboBox23.Text);
                        }
                    }
                    else if (str != null)
                    {
                        // Each case repeats the value-then-footer pattern with its own column
                        // combos; an unlisted symbology changes nothing.
                        switch (str)
                        {
                            case "Aztec Font":
                                //Value
                                if (this.cmb_aztec_datasheet.SelectedIndex == -1)
                                {
                                    this.cmb_aztec_datasheet.SelectedIndex = index;
                                    if (cmb_aztec_datasheet.SelectedItem.ToString() != this.cb_value_list_txt.Text)
                                    {
                                        cb_value_list_txt.Text = "";
                                    }
                                }
                                else
                                {
                                    if (cmb_aztec_datasheet.SelectedItem.ToString() != this.cb_value_list_txt.Text)
                                    {
                                        cb_value_list_txt.Text = "";
                                    }
                                    Fill_Value_Combo_Box(cmb_aztec_datasheet.Text);
                                }
                                //Footer
                                if (this.comboBox27.SelectedIndex == -1)
                                {
                                    this.comboBox27.SelectedIndex = index;
                                    if (comboBox27.SelectedItem.ToString() != this.cb_ftr_list_txt.Text)
                                    {
                                        cb_ftr_list_txt.Text = "";
                                    }
                                }
                                else
                                {
                                    if (comboBox27.SelectedItem.ToString() != this.cb_ftr_list_txt.Text)
                                    {
                                        cb_ftr_list_txt.Text = "";
                                    }
                                    Fill_Footer_Combo_Box(comboBox27.Text);
                                }
                                break;
                            case "DataMatrix Font":
                                //Value
                                if (this.cmb_datamatrix_datasheet.SelectedIndex == -1)
                                {
                                    this.cmb_datamatrix_datasheet.SelectedIndex = index;
                                    if (cmb_datamatrix_datasheet.SelectedItem.ToString() != this.cb_value_list_txt.Text)
                                    {
                                        cb_value_list_txt.Text = "";
                                    }
                                }
                                else
                                {
                                    if (cmb_datamatrix_datasheet.SelectedItem.ToString() != this.cb_value_list_txt.Text)
                                    {
                                        cb_value_list_txt.Text = "";
                                    }
                                    Fill_Value_Combo_Box(cmb_datamatrix_datasheet.Text);
                                }
                                //Footer
                                if (this.comboBox25.SelectedIndex == -1)
                                {
                                    this.comboBox25.SelectedIndex = index;
                                    if (comboBox25.SelectedItem.ToString() != this.cb_ftr_list_txt.Text)
                                    {
                                        cb_ftr_list_txt.Text = "";
                                    }
                                }
                                else
                                {
                                    if (comboBox25.SelectedItem.ToString() != this.cb_ftr_list_txt.Text)
                                    {
                                        cb_ftr_list_txt.Text = "";
                                    }
                                    Fill_Footer_Combo_Box(comboBox25.Text);
                                }
                                break;
                            // MaxiCode has only a value column combo, so no footer list is
                            // touched.
                            case "MaxiCode Font":
                                if (this.cmb_maxicode_datasheet.SelectedIndex == -1)
                                {
                                    this.cmb_maxicode_datasheet.SelectedIndex = index;
                                    if (cmb_maxicode_datasheet.SelectedItem.ToString() != this.cb_value_list_txt.Text)
                                    {
                                        cb_value_list_txt.Text = "";
                                    }
                                }
                                else
                                {
                                    if (cmb_maxicode_datasheet.SelectedItem.ToString() != this.cb_value_list_txt.Text)
                                    {
                                        cb_value_list_txt.Text = "";
                                    }
                                    Fill_Value_Combo_Box(cmb_maxicode_datasheet.Text);
                                }
                                break;
                            case "PDF417 Font":
                                //Value
                                if (this.cmb_pdfdatasheet.SelectedIndex == -1)
                                {
                                    this.cmb_pdfdatasheet.SelectedIndex = index;
                                    if (cmb_pdfdatasheet.SelectedItem.ToString() != this.cb_value_list_txt.Text)
                                    {
                                        cb_value_list_txt.Text = "";
                                    }
                                }
                                else
                                {
                                    if (cmb_pdfdatasheet.SelectedItem.ToString() != this.cb_value_list_txt.Text)
                                    {
                                        cb_value_list_txt.Text = "";
                                    }
                                    Fill_Value_Combo_Box(cmb_pdfdatasheet.Text);
                                }
                                //Footer
                                if (this.comboBox21.SelectedIndex == -1)
                                {
                                    this.comboBox21.SelectedIndex = index;
                                    if (comboBox21.SelectedItem.ToString() != this.cb_ftr_list_txt.Text)
                                    {
                                        cb_ftr_list_txt.Text = "";
                                    }
                                }
                                else
                                {
                                    if (comboBox21.SelectedItem.ToString() != this.cb_ftr_list_txt.Text)
                                    {
                                        cb_ftr_list_txt.Text = "";
                                    }
                                    Fill_Footer_Combo_Box(comboBox21.Text);
                                }
                                break;
                            case "QR Code Font":
                                //Value
                                if (this.cmb_qrcode_datasheet.SelectedIndex == -1)
                                {
                                    this.cmb_qrcode_datasheet.SelectedIndex = index;
                                    if (cmb_qrcode_datasheet.SelectedItem.ToString() != this.cb_value_list_txt.Text)
                                    {
                                        cb_value_list_txt.Text = "";
                                    }
                                }
                                else
                                {
                                    if (cmb_qrcode_datasheet.SelectedItem.ToString() != this.cb_value_list_txt.Text)
                                    {
                                        cb_value_list_txt.Text = "";
                                    }
                                    Fill_Value_Combo_Box(cmb_qrcode_datasheet.Text);
                                }
                                //Footer
                                if (this.comboBox29.SelectedIndex == -1)
                                {
                                    this.comboBox29.SelectedIndex = index;
                                    if (comboBox29.SelectedItem.ToString() != this.cb_ftr_list_txt.Text)
                                    {
                                        cb_ftr_list_txt.Text = "";
                                    }
                                }
                                else
                                {
                                    if (comboBox29.SelectedItem.ToString() != this.cb_ftr_list_txt.Text)
                                    {
                                        cb_ftr_list_txt.Text = "";
                                    }
                                    Fill_Footer_Combo_Box(comboBox29.Text);
                                }
                                break;
                            // MICR, like MaxiCode, sets only the value column.
                            case "MICR Font":
                                if (this.cmb_micr_datasheet.SelectedIndex == -1)
                                {
                                    this.cmb_micr_datasheet.SelectedIndex = index;
                                    if (cmb_micr_datasheet.SelectedItem.ToString() != this.cb_value_list_txt.Text)
                                    {
                                        cb_value_list_txt.Text = "";
                                    }
                                }
                                else
                                {
                                    if (cmb_micr_datasheet.SelectedItem.ToString() != this.cb_value_list_txt.Text)
                                    {
                                        cb_value_list_txt.Text = "";
                                    }
                                    Fill_Value_Combo_Box(cmb_micr_datasheet.Text);
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// sel is 0 for manual and 1 for batch. It selects that index in the active symbology's
        /// data source combo, shows the manual group box and makes its edit boxes writable for 0,
        /// and hides the group box for 1. Convert.ToBoolean(sel) gives false for 0 and true for any
        /// other value, so the datasheet combos are visible only in batch mode.
        /// </summary>
        public void Set_data_source_Manual_Or_Batch(int sel)
        {
            if (RadioButton4.Checked == true)
            {
                // SelectedIndex must lie within the combo's items, so both 0 and 1 need to exist
                // in each data source combo.
                this.cmb_linear_datasource.SelectedIndex = sel;
                if (sel == 0)
                {
                    groupBox5.Visible = true;
                    tbText.ReadOnly = false;
                   
                    this.TextBox9.ReadOnly = false;
                }
                else
                {
                    // Batch mode hides the manual group box but does not set the edit boxes back
                    // to read-only.
                    groupBox5.Visible = false;
                }
                this.cmb_linear_datasheet.Visible = Convert.ToBoolean(sel);
                this.cmb_lenearFooter.Visible = Convert.ToBoolean(sel);
            }
            else
            {
                // The same symbology dispatch as in Select_Value_Hdr_Ftr_List_Index, with
                // "Databar" matched by substring first and the other names matched exactly.
                string str = comboBox4.SelectedItem.ToString();
                if (str.Contains("Databar"))
                {
                    this.cmb_databar_datasource.SelectedIndex = sel;
                    this.comboBox23.Visible = Convert.ToBoolean(sel);
                    if (sel == 0)
                    {
                        groupBox8.Visible = true;
                        databar_value.ReadOnly = false;
                        databar_barcode_footer.ReadOnly = false;
                    }
                    else
                    {
                        groupBox8.Visible = false;
                    }
                    this.cmb_databar_datasheet.Visible = Convert.ToBoolean(sel);
                }
                else if (str != null)
                {
                    switch (str)
                    {
                        case "Aztec Font":
                            this.cmb_aztec_datashource.SelectedIndex = sel;
                            this.comboBox27.Visible = Convert.ToBoolean(sel);
                            if (sel == 0)
                            {
                                groupBox9.Visible = true;
                                aztec_barcodevalue.ReadOnly = false;
                                aztec_barcodefooter.ReadOnly = false;
                            }
                            else
                            {
                                groupBox9.Visible = false;
                            }
                            this.cmb_aztec_datasheet.Visible = Convert.ToBoolean(sel);
                            break;
                        case "DataMatrix Font":
                            this.cmb_datamatrix_datasource.SelectedIndex = sel;
                            this.comboBox25.Visible = Convert.ToBoolean(sel);
                            if (sel == 0)
                            {
                                groupBox11.Visible = true;
                                datametrix_value.ReadOnly = false;
                                datametrix_footer.ReadOnly = false;
                            }
                            else
                            {
                                groupBox11.Visible = false;
                            }
                            this.cmb_datamatrix_datasheet.Visible = Convert.ToBoolean(sel);
                            break;
                        // MaxiCode has no footer column combo and makes only its value box
                        // writable.
                        case "MaxiCode Font":
                            this.cmb_maxicode_datasource.SelectedIndex = sel;
                            if (sel == 0)
                            {
                                groupBox10.Visible = true;
                                maxicode_value.ReadOnly = false;
                            }
                            else
                            {
                                groupBox10.Visible = false;
                            }
                            this.cmb_maxicode_datasheet.Visible = Convert.ToBoolean(sel);
                            break;
                        case "PDF417 Font":
                            this.cmb_pdf_datasource.SelectedIndex = sel;
                            if (sel == 0)
                            {
                                groupBox7.Visible = true;
                                pdf_value.ReadOnly = false;
                                pdf_footer.ReadOnly = false;
                            }
                            else
                            {
                                groupBox7.Visible = false;
                            }
                            this.cmb_pdfdatasheet.Visible = Convert.ToBoolean(sel);
                            this.comboBox21.Visible = Convert.ToBoolean(sel);
                            break;
                        case "QR Code Font":
                            this.cmb_qrcode_datasource.SelectedIndex = sel;
                            this.comboBox29.Visible = Convert.ToBoolean(sel);
                            if (sel == 0)
                            {
                                groupBox6.Visible = true;
                                qrcode_value.ReadOnly = false;
                                qr_footer.ReadOnly = false;
                            }
                            else
                            {
                                groupBox6.Visible = false;
                            }
                            this.cmb_qrcode_datasheet.Visible = Convert.ToBoolean(sel);
                            break;
                        // MICR shows only its value column combo and value box.
                        case "MICR Font":
                            this.cmb_micr_datasource.SelectedIndex = sel;
                            this.cmb_micr_datasheet.Visible = Convert.ToBoolean(sel);
                            if (sel == 0)
                            {
                                groupBox4.Visible = true;
                                micr_barcode_value.ReadOnly = false;
                            }
                            else
                            {
                                groupBox4.Visible = false;
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            // This shared tail runs for every symbology and sets the "use datasheet" checkboxes
            // and the header column combos.
            if (sel == 0)
            {
                // In manual mode the three checkboxes are disabled, so only the code below sets
                // their state.
                this.chk_barcodevalue.Enabled = false;
                this.chk_barcodeFooter.Enabled = false;
                this.chk_barcodeHeader.Enabled = false;
                // A stored datasheet flag is kept checked only while Form_Just_Load is true, so
                // opening a saved batch-free barcode keeps its flags. A later switch to manual by
                // the user clears both value and footer checkboxes.
                if (this._DrawSource.Use_Datasheet == true && Form_Just_Load == true)
                {
                    this.chk_barcodevalue.Checked = true;
                }
                else
                {
                    this.chk_barcodevalue.Checked = false;
                }
                if (this._DrawSource.Use_Datasheet3 == true && Form_Just_Load == true)
                {
                    this.chk_barcodeFooter.Checked = true;
                }
                else
                {
                    this.chk_barcodeFooter.Checked = false;
                }

                // The three state-change handlers run after the Checked values above are final, so
                // they act on the new state.
                this.Use_Value_Checkbox_State_Change();
                this.Use_Header_Checkbox_State_Change();
                this.Use_Footer_Checkbox_State_Change();
                // Convert.ToBoolean(0) is false, so in manual mode all six header column combos
                // are hidden.
                this.cmb_lenearHeader.Visible = Convert.ToBoolean(sel);
                this.comboBox22.Visible = Convert.ToBoolean(sel);
                this.comboBox26.Visible = Convert.ToBoolean(sel);
                this.comboBox24.Visible = Convert.ToBoolean(sel);
                this.comboBox20.Visible = Convert.ToBoolean(sel);
                this.comboBox28.Visible = Convert.ToBoolean(sel);
            }
            else
            {
                // In batch mode the stored flags can only turn the checkboxes on; a checkbox the
                // user already checked is never cleared here.
                if (this._DrawSource.Use_Datasheet == true)
                {
                    this.chk_barcodevalue.Checked = true;
                }
                if (this._DrawSource.Use_Datasheet3 == true)
                {
                    this.chk_barcodeFooter.Checked = true;
                }
                // Only the value and footer checkboxes are re-enabled; the header checkbox stays
                // in whatever enabled state it had.
                this.chk_barcodevalue.Enabled = true;
                this.chk_barcodeFooter.Enabled = true;
                this.Use_Value_Checkbox_State_Change();
                this.Use_Header_Checkbox_State_Change();
                this.Use_Footer_Checkbox_State_Change();
            }
        }

        private void label10_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Places the manual radio on the given combo's location and the batch radio directly to
        /// its right. All eight buttons share one spot just right of the batch radio, so they
        /// overlap each other. Any exception is reported through Form1.mainobj's message box
        /// instead of being thrown.
        /// </summary>
        public void set_data_source_radio_location(System.Windows.Forms.ComboBox var)
        {
            try
            {
                rd_manual_data_source.Location = var.Location;
                // The batch radio's X is the manual radio's X plus its Width, so a manual radio at
                // X 100 with Width 80 puts the batch radio at X 180 on the same Y.
                rd_batch_data_source.Location = new Point(rd_manual_data_source.Location.X + rd_manual_data_source.Width, rd_manual_data_source.Location.Y);
                button77.Location = new Point(rd_batch_data_source.Location.X + rd_batch_data_source.Width, rd_batch_data_source.Location.Y);
                button78.Location = new Point(rd_batch_data_source.Location.X + rd_batch_data_source.Width, rd_batch_data_source.Location.Y);
                button79.Location = new Point(rd_batch_data_source.Location.X + rd_batch_data_source.Width, rd_batch_data_source.Location.Y);
                button33.Location = new Point(rd_batch_data_source.Location.X + rd_batch_data_source.Width, rd_batch_data_source.Location.Y);
                button39.Location = new Point(rd_batch_data_source.Location.X + rd_batch_data_source.Width, rd_batch_data_source.Location.Y);
                button40.Location = new Point(rd_batch_data_source.Location.X + rd_batch_data_source.Width, rd_batch_data_source.Location.Y);
                button75.Location = new Point(rd_batch_data_source.Location.X + rd_batch_data_source.Width, rd_batch_data_source.Location.Y);
                button76.Location = new Point(rd_batch_data_source.Location.X + rd_batch_data_source.Width, rd_batch_data_source.Location.Y);
            }
            catch (Exception ex)
            {
                Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
            }
        }
    }
}
