using System;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
    public partial class FrmBarCodeEditor
    {
        #region "Form"

        /// <summary>
        /// Loads the edited barcode into the dialog: batch series lists, unit, symbology family,
        /// value and settings, lock and do-not-print state, position and data source; then draws
        /// the preview. Without a DrawSource the dialog edits a new barcode.
        /// </summary>
        private void FrmBarCodeEditor_Load(object sender, EventArgs e)
        {
            try
            {
                Form_Just_Load = true;
                allow_draw_barcode = false;
                if (_DrawSource == null)
                {
                    _DrawSource = new DrawBarCode();
                }
                Fill_Datasheet_Combo_Boxes();

                // The designer values are centimetres; choosing the saved unit afterwards converts
                // them, and Set_Linear_Settings then scales the saved centimetres the same way.
                textBox_Last_Unit.Text = "cm";
                comboBox_UNITS.SelectedIndex = 1;
                if (!string.IsNullOrEmpty(_DrawSource.Measrement_Unit))
                {
                    int unit_index = comboBox_UNITS.FindStringExact(_DrawSource.Measrement_Unit);
                    if (unit_index > -1)
                    {
                        comboBox_UNITS.SelectedIndex = unit_index;
                    }
                }

                DefautValuesetting();
                aztecbarcode2 = Set_Aztec_Settings(aztecbarcode2);
                DataMatrixBarcode2 = Set_DATA_MATRIX_Settings(DataMatrixBarcode2);
                PDF417Barcode2 = Set_PDF_417_Settings(PDF417Barcode2);
                QRCODE2 = Set_QR_CODE_Settings(QRCODE2);
                Maxicode2.DataToEncode = maxicode_value.Text;
                micrControl1.DataToEncode = micr_barcode_value.Text;

                string symbology = _DrawSource.Barcode_Symbology;
                if (!string.IsNullOrEmpty(symbology) && comboBox4.Items.Contains(symbology))
                {
                    RadioButton5.Checked = true;
                    comboBox4.SelectedItem = symbology;
                    if (!string.IsNullOrEmpty(_DrawSource.Value))
                    {
                        Current_Value_Box().Text = _DrawSource.Value;
                    }
                }
                else
                {
                    // Set_Linear_Settings also gives a new barcode its defaults (centred captions,
                    // no rotation, 0.2 margins).
                    Set_Linear_Settings();
                    allow_draw_barcode = false;
                    RadioButton4_CheckedChanged(RadioButton4, EventArgs.Empty);
                }

                chk_lock.Checked = _DrawSource.LockControl;
                checkBox7.Checked = _DrawSource.PrintControl_is_Block;
                nX.Pixels = _DrawSource.Left;
                nY.Pixels = _DrawSource.Top;

                if (_DrawSource.Datasheet != null)
                {
                    Value_Datasheet_Combo().SelectedItem = _DrawSource.Datasheet;
                }
                if (_DrawSource.Datasheet2 != null && Header_Datasheet_Combo() != null)
                {
                    Header_Datasheet_Combo().SelectedItem = _DrawSource.Datasheet2;
                }
                if (_DrawSource.Datasheet3 != null && Footer_Datasheet_Combo() != null)
                {
                    Footer_Datasheet_Combo().SelectedItem = _DrawSource.Datasheet3;
                }
                if (_DrawSource.Datasource == "Batch Processing Series")
                {
                    rd_batch_data_source.Checked = true;
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
            }
            Form_Just_Load = false;
            allow_draw_barcode = true;
            if (RadioButton4.Checked)
            {
                Apply_Linear_Settings();
            }
            else
            {
                Redraw_Current_Barcode();
            }
        }

        /// <summary>
        /// OK: checks the value, then writes the symbology, value, settings, picture, unit, data
        /// source, lock and do-not-print state and position back to the DrawSource, and closes.
        /// </summary>
        private void btOk_Click(object sender, EventArgs e)
        {
            try
            {
                string symbology = Current_Symbology();
                string value = Current_Value_Box().Text;
                Image picture = null;
                if (RadioButton4.Checked)
                {
                    if (!validate_text_without_messagebox(symbology, value))
                    {
                        Form1.mainobj.Message_Box_Show(validate_text_msg_return(symbology, value));
                        return;
                    }
                    idauto2 = Set_Linear_Barcode_Unit_Settings(idauto2, false);
                    idauto2.ApplyTilde = symbology == "UCC/EAN-128 Font";
                    idauto2.DataToEncode = idauto2.ApplyTilde ? UCC128(value) : value;
                    picture = idauto2.IndependentEMF;
                    _DrawSource.Linear_Barcode = idauto2;
                    _DrawSource.BackcolorTransparent = chk_transparent_linier.Checked;
                    _DrawSource.Barcode_headeralignment = comboBoxAlign.Text;
                    _DrawSource.Barcode_footeralignment = Cmb_AlignValue.Text;
                    _DrawSource.Barcodeheader = TextBox8.Text;
                    _DrawSource.Barcodefooter = TextBox9.Text;
                    _DrawSource.Barcodeheight = idauto2.BarHeightCM;
                    _DrawSource.Barcodewidth = idauto2.XDimensionCM;
                    _DrawSource.Barcodetopmargin = idauto2.TopMarginCM;
                    _DrawSource.Barcodeleftmargin = idauto2.LeftMarginCM;
                    _DrawSource.Barcodevaluemargin = idauto2.TextMarginCM;
                    _DrawSource.Barcodeheadermargin = idauto2.CaptionTopSpace;
                    _DrawSource.Barcodefootermargin = idauto2.CaptionBottomSpace;
                    _DrawSource.Bearer_Horizon = berarer_hor.Text;
                    _DrawSource.BearerVertical = barar_verti.Text;
                    _DrawSource.Nerrow_Ration = bartowidth.Text;
                    _DrawSource.Character_Grouping = char_group.Text;
                    _DrawSource.Barcodeangle = ComboBox1.Text;
                    _DrawSource.Show_value_in_top = checkBox6.Checked;
                    _DrawSource.Barcodeaddchecksum = CheckBox1.Checked;
                    _DrawSource.Barcodeshowchecksum = CheckBox2.Checked;
                    _DrawSource.Barcodeheaderfont = idauto2.CaptionFontAbove;
                    _DrawSource.Barcodefooterfont = idauto2.CaptionFontBelow;
                    _DrawSource.Barcodevaluefont = idauto2.Font;
                    _DrawSource.BarBackColor = LinearBackColor;
                    _DrawSource.BarForeColor = idauto1.ForeColor;
                    _DrawSource.BarheaderColor = idauto1.CaptionTopColor;
                    _DrawSource.BarfooterColor = idauto1.CaptionBottomColor;
                    _DrawSource.BarValueColor = idauto1.TextFontColor;
                    _DrawSource.Hidebarcodeheader = checkBox3.Checked;
                    _DrawSource.HidebarcodeFooter = checkBox5.Checked;
                    _DrawSource.Hidebarcodevalue = checkBox4.Checked;
                }
                else
                {
                    if (!Validation_For_2D(symbology, value))
                    {
                        Form1.mainobj.Message_Box_Show("Incorrect barcode value.");
                        return;
                    }
                    switch (Current_Family())
                    {
                        case "Databar Font":
                            Databar2 = Set_Databar_Barcode_Unit_Settings(Databar2, false);
                            picture = Databar2.IndependentEMF;
                            _DrawSource.Databar = Databar2;
                            _DrawSource.BackcolorTransparent = chk_databar_transparent.Checked;
                            break;
                        case "Aztec Font":
                            aztecbarcode2 = Set_Aztech_Barcode_Unit_Settings(aztecbarcode2, false);
                            picture = aztecbarcode2.IndependentEMF;
                            _DrawSource.AztecBarcode = aztecbarcode2;
                            _DrawSource.BackcolorTransparent = chk_aztec.Checked;
                            break;
                        case "DataMatrix Font":
                            DataMatrixBarcode2 = Set_DATA_MATRIX__Barcode_Unit_Settings(DataMatrixBarcode2, false);
                            picture = DataMatrixBarcode2.IndependentEMF;
                            _DrawSource.DataMatrixBarcode = DataMatrixBarcode2;
                            _DrawSource.BackcolorTransparent = chk_datamatrix.Checked;
                            break;
                        case "MaxiCode Font":
                            picture = Maxicode2.IndependentEMF;
                            _DrawSource.Maxicode = Maxicode2;
                            _DrawSource.BackcolorTransparent = chk_maxicode.Checked;
                            break;
                        case "PDF417 Font":
                            PDF417Barcode2 = Set_PDF_417_Barcode_Unit_Settings(PDF417Barcode2, false);
                            picture = PDF417Barcode2.IndependentEMF;
                            _DrawSource.PDF417 = PDF417Barcode2;
                            _DrawSource.BackcolorTransparent = chk_pdf417.Checked;
                            break;
                        case "QR Code Font":
                            QRCODE2 = Set_QRCode_Barcode_Unit_Settings(QRCODE2, false);
                            picture = QRCODE2.IndependentEMF;
                            _DrawSource.QRCODE1 = QRCODE2;
                            _DrawSource.BackcolorTransparent = chk_qrcode.Checked;
                            break;
                        case "MICR Font":
                            Bitmap micr_picture = new Bitmap(micrControl1.Width, micrControl1.Height);
                            micrControl1.DrawToBitmap(micr_picture, new Rectangle(0, 0, micrControl1.Width, micrControl1.Height));
                            picture = micr_picture;
                            _DrawSource.Micr_Value = value;
                            _DrawSource.Micr_Orientation = micr_orientation.Text;
                            _DrawSource.Micr_Print_Intensity = micr_print_intensity.Text;
                            _DrawSource.Micr_Character_Spacing = micr_character_spacing.Value.ToString();
                            break;
                    }
                }

                _DrawSource.Barcode_Symbology = symbology;
                _DrawSource.Value = value;
                _DrawSource.Measrement_Unit = comboBox_UNITS.Text;
                _DrawSource.LockControl = chk_lock.Checked;
                _DrawSource.PrintControl_is_Block = checkBox7.Checked;
                _DrawSource.Datasource = rd_batch_data_source.Checked ? "Batch Processing Series" : "Manual";
                ComboBox value_series = Value_Datasheet_Combo();
                ComboBox header_series = Header_Datasheet_Combo();
                ComboBox footer_series = Footer_Datasheet_Combo();
                _DrawSource.Use_Datasheet = rd_batch_data_source.Checked && chk_barcodevalue.Checked && value_series.SelectedIndex > 0;
                _DrawSource.Datasheet = _DrawSource.Use_Datasheet ? value_series.Text : null;
                _DrawSource.Use_Datasheet2 = rd_batch_data_source.Checked && chk_barcodeHeader.Checked && header_series != null && header_series.SelectedIndex > 0;
                _DrawSource.Datasheet2 = _DrawSource.Use_Datasheet2 ? header_series.Text : null;
                _DrawSource.Use_Datasheet3 = rd_batch_data_source.Checked && chk_barcodeFooter.Checked && footer_series != null && footer_series.SelectedIndex > 0;
                _DrawSource.Datasheet3 = _DrawSource.Use_Datasheet3 ? footer_series.Text : null;

                MMUpDown[] position = Current_Position_Boxes();
                _DrawSource.Location = new Point(position[0].Pixels, position[1].Pixels);
                _DrawSource.Ibarcode = (Image)picture.Clone();
                _DrawSource.BarCodeFormat = _DrawSource.Ibarcode;
                _DrawSource.Size = _DrawSource.Ibarcode.Size;
                _DrawSource.Invalidate();

                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
            }
        }

        /// <summary>
        /// Cancel: closes the dialog and leaves the DrawSource as it was.
        /// </summary>
        private void btCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// "Lock Object": a locked object keeps its place on the label, so its position boxes are
        /// read-only while the box is ticked.
        /// </summary>
        private void chk_lock_CheckedChanged(object sender, EventArgs e)
        {
            panel5.Enabled = !chk_lock.Checked;
        }

        /// <summary>
        /// Linear barcode chosen: the linear symbology combo is enabled and its group shown.
        /// </summary>
        private void RadioButton4_CheckedChanged(object sender, EventArgs e)
        {
            if (!RadioButton4.Checked)
            {
                return;
            }
            comboBox3.Enabled = true;
            comboBox4.Enabled = false;
            if (comboBox3.SelectedIndex == -1)
            {
                comboBox3.SelectedIndex = 0;
            }
            else if (!Form_Just_Load)
            {
                comboBox3_SelectedIndexChanged(comboBox3, EventArgs.Empty);
            }
            else
            {
                // While loading, the symbology and its check-digit boxes already come from the
                // DrawSource; only the linear group is brought up.
                Hide_All();
                groupBox_linear.Visible = true;
            }
            Place_Data_Source_Radios(cmb_linear_datasource);
            Set_data_source_Manual_Or_Batch(rd_batch_data_source.Checked ? 1 : 0);
            Show_Hide_Batch_Combo(rd_batch_data_source.Checked);
        }

        /// <summary>
        /// 2D barcode chosen: the 2D symbology combo is enabled and its family shown.
        /// </summary>
        private void RadioButton5_CheckedChanged(object sender, EventArgs e)
        {
            if (!RadioButton5.Checked)
            {
                return;
            }
            comboBox3.Enabled = false;
            comboBox4.Enabled = true;
            if (comboBox4.SelectedIndex == -1)
            {
                comboBox4.SelectedIndex = 0;
            }
            else
            {
                comboBox4_SelectedIndexChanged(comboBox4, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Shows the group of the chosen 2D symbology, brings its data source and row lists onto
        /// its Value tab, copies the form's settings onto its preview barcode and draws it.
        /// </summary>
        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (comboBox4.SelectedIndex == -1 || !RadioButton5.Checked)
                {
                    return;
                }
                Hide_All();
                switch (Current_Family())
                {
                    case "Databar Font":
                        Show_Barcode_Group(Groupbox_Databar);
                        Databar2 = Set_Databar_Settings(Databar2);
                        break;
                    case "Aztec Font":
                        Show_Barcode_Group(Group_Aztec);
                        aztecbarcode2 = Set_Aztec_Settings(aztecbarcode2);
                        break;
                    case "DataMatrix Font":
                        Show_Barcode_Group(Group_DataMatrix);
                        DataMatrixBarcode2 = Set_DATA_MATRIX_Settings(DataMatrixBarcode2);
                        break;
                    case "MaxiCode Font":
                        Show_Barcode_Group(Group_Maxicode);
                        Maxicode2.DataToEncode = maxicode_value.Text;
                        break;
                    case "PDF417 Font":
                        Show_Barcode_Group(group_pdf417);
                        break;
                    case "QR Code Font":
                        Show_Barcode_Group(Groupbox_QRCODE);
                        QRCODE2 = Set_QR_CODE_Settings(QRCODE2);
                        break;
                    case "MICR Font":
                        Show_Barcode_Group(groupBox_micr);
                        micrControl1.DataToEncode = micr_barcode_value.Text;
                        break;
                }
                Place_Data_Source_Radios(Current_Datasource_Combo());
                Set_data_source_Manual_Or_Batch(rd_batch_data_source.Checked ? 1 : 0);
                Show_Hide_Batch_Combo(rd_batch_data_source.Checked);
                Redraw_Current_Barcode();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
            }
        }

        /// <summary>
        /// Converts every size box from the previous unit to the chosen one (e.g. 2 cm becomes
        /// 20 mm), renames the units in the labels and redraws the preview.
        /// </summary>
        private void comboBox_UNITS_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (comboBox_UNITS.SelectedIndex == -1)
                {
                    return;
                }
                string new_unit = Selected_Unit();
                string last_unit = textBox_Last_Unit.Text;
                bool draw = allow_draw_barcode;
                allow_draw_barcode = false;
                decimal factor = Unit_To_CM(last_unit) / Unit_To_CM(new_unit);
                foreach (NumericUpDown box in Size_Boxes())
                {
                    box.Value = Math.Max(box.Minimum, Math.Min(box.Maximum, box.Value * factor));
                }
                Change_Unit_Labels(this, last_unit, new_unit);
                units_labels.Text = "All sizes are in " + new_unit;
                textBox_Last_Unit.Text = new_unit;
                allow_draw_barcode = draw;
                Redraw_Current_Barcode();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        #endregion

        #region "Data source and batch processing series"

        /// <summary>
        /// The data source combo of the linear tab follows the Manual / Batch radios and back.
        /// </summary>
        private void cmb_linear_datasource_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_linear_datasource.SelectedIndex == 1)
            {
                rd_batch_data_source.Checked = true;
            }
            else if (cmb_linear_datasource.SelectedIndex == 0)
            {
                rd_manual_data_source.Checked = true;
            }
        }

        /// <summary>
        /// "Use" for the value: the value comes from the value row list.
        /// </summary>
        private void chk_barcodevalue_CheckedChanged(object sender, EventArgs e)
        {
            Use_Value_Checkbox_State_Change();
        }

        /// <summary>
        /// "Use" for the header: header text is limited in the demo, so the limitation notice
        /// comes first there.
        /// </summary>
        private void chk_barcodeHeader_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_barcodeHeader.Checked && !Form1.mainobj.Open_Limitaion_Form())
            {
                return;
            }
            Use_Header_Checkbox_State_Change();
        }

        /// <summary>
        /// "Use" for the footer: the footer comes from the footer row list.
        /// </summary>
        private void chk_barcodeFooter_CheckedChanged(object sender, EventArgs e)
        {
            Use_Footer_Checkbox_State_Change();
        }

        /// <summary>
        /// A value row was chosen: the header and footer lists follow to the same row and the
        /// value box takes the row.
        /// </summary>
        private void cb_value_list_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_value_list.SelectedIndex != -1)
            {
                Last_Selectexd_Index = cb_value_list.SelectedIndex;
            }
            Keep_Same_Row(cb_hdr_list);
            Keep_Same_Row(cb_ftr_list);
            set_value_from_combo_to_edit_box();
        }

        /// <summary>
        /// A header row was chosen: the other lists follow and the header box takes the row.
        /// </summary>
        private void cb_hdr_list_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_hdr_list.SelectedIndex != -1)
            {
                Last_Selectexd_Index = cb_hdr_list.SelectedIndex;
            }
            Keep_Same_Row(cb_value_list);
            Keep_Same_Row(cb_ftr_list);
            set_header_from_combo_to_edit_box();
        }

        /// <summary>
        /// A footer row was chosen: the other lists follow and the footer box takes the row.
        /// </summary>
        private void cb_ftr_list_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_ftr_list.SelectedIndex != -1)
            {
                Last_Selectexd_Index = cb_ftr_list.SelectedIndex;
            }
            Keep_Same_Row(cb_value_list);
            Keep_Same_Row(cb_hdr_list);
            set_footer_from_combo_to_edit_box();
        }

        private void cmb_lenearHeader_SelectedIndexChanged(object sender, EventArgs e)
        {
            Header_Series_Changed(cmb_lenearHeader, TextBox8);
        }

        private void cmb_lenearFooter_SelectedIndexChanged(object sender, EventArgs e)
        {
            Footer_Series_Changed(cmb_lenearFooter, TextBox9);
        }

        private void comboBox22_SelectedIndexChanged(object sender, EventArgs e)
        {
            Header_Series_Changed(comboBox22, databar_barcode_header);
        }

        private void comboBox23_SelectedIndexChanged(object sender, EventArgs e)
        {
            Footer_Series_Changed(comboBox23, databar_barcode_footer);
        }

        private void comboBox26_SelectedIndexChanged(object sender, EventArgs e)
        {
            Header_Series_Changed(comboBox26, aztec_barcodeheader);
        }

        private void comboBox27_SelectedIndexChanged(object sender, EventArgs e)
        {
            Footer_Series_Changed(comboBox27, aztec_barcodefooter);
        }

        private void comboBox24_SelectedIndexChanged(object sender, EventArgs e)
        {
            Header_Series_Changed(comboBox24, datametrix_header);
        }

        private void comboBox25_SelectedIndexChanged(object sender, EventArgs e)
        {
            Footer_Series_Changed(comboBox25, datametrix_footer);
        }

        private void comboBox20_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            Header_Series_Changed(comboBox20, pdf_header);
        }

        private void comboBox21_SelectedIndexChanged(object sender, EventArgs e)
        {
            Footer_Series_Changed(comboBox21, pdf_footer);
        }

        private void comboBox28_SelectedIndexChanged(object sender, EventArgs e)
        {
            Header_Series_Changed(comboBox28, qr_header);
        }

        private void comboBox29_SelectedIndexChanged(object sender, EventArgs e)
        {
            Footer_Series_Changed(comboBox29, qr_footer);
        }

        // "View Selected Batch Processing Series" buttons: value, header and footer series of
        // each family.
        private void button97_Click_1(object sender, EventArgs e) { View_Selected_Series(cmb_linear_datasheet); }
        private void button104_Click(object sender, EventArgs e) { View_Selected_Series(cmb_lenearHeader); }
        private void button105_Click(object sender, EventArgs e) { View_Selected_Series(cmb_lenearFooter); }
        private void button103_Click(object sender, EventArgs e) { View_Selected_Series(cmb_aztec_datasheet); }
        private void button113_Click(object sender, EventArgs e) { View_Selected_Series(comboBox26); }
        private void button112_Click(object sender, EventArgs e) { View_Selected_Series(comboBox27); }
        private void button102_Click(object sender, EventArgs e) { View_Selected_Series(cmb_datamatrix_datasheet); }
        private void button111_Click(object sender, EventArgs e) { View_Selected_Series(comboBox24); }
        private void button110_Click(object sender, EventArgs e) { View_Selected_Series(comboBox25); }
        private void button99_Click(object sender, EventArgs e) { View_Selected_Series(cmb_qrcode_datasheet); }
        private void button115_Click(object sender, EventArgs e) { View_Selected_Series(comboBox28); }
        private void button114_Click(object sender, EventArgs e) { View_Selected_Series(comboBox29); }
        private void button100_Click_1(object sender, EventArgs e) { View_Selected_Series(cmb_pdfdatasheet); }
        private void button107_Click(object sender, EventArgs e) { View_Selected_Series(comboBox20); }
        private void button106_Click(object sender, EventArgs e) { View_Selected_Series(comboBox21); }
        private void button96_Click(object sender, EventArgs e) { View_Selected_Series(cmb_databar_datasheet); }
        private void button109_Click(object sender, EventArgs e) { View_Selected_Series(comboBox22); }
        private void button108_Click(object sender, EventArgs e) { View_Selected_Series(comboBox23); }
        private void button98_Click(object sender, EventArgs e) { View_Selected_Series(cmb_micr_datasheet); }
        private void button101_Click(object sender, EventArgs e) { View_Selected_Series(cmb_maxicode_datasheet); }

        #endregion

        #region "Position"

        /// <summary>
        /// The left position is one for the object, so every family's left box follows.
        /// </summary>
        private void nX_ValueChanged(object sender, EventArgs e)
        {
            Set_All_Position_Boxes(nX.Value, true);
        }

        private void nY_ValueChanged(object sender, EventArgs e)
        {
            Set_All_Position_Boxes(nY.Value, false);
        }

        private void nX_Leave(object sender, EventArgs e)
        {
            if (nX.Text == "")
            {
                nX.Text = nX.Value.ToString();
            }
        }

        private void nY_Leave(object sender, EventArgs e)
        {
            if (nY.Text == "")
            {
                nY.Text = nY.Value.ToString();
            }
        }

        #endregion

        #region "Linear"

        private void tbText_TextChanged(object sender, EventArgs e)
        {
            DRAW_LINEAR_Image();
        }

        /// <summary>
        /// Header text is not applied in the demo (just_Return_Its_Demo), as for the 2D headers.
        /// </summary>
        private void TextBox8_TextChanged(object sender, EventArgs e)
        {
            if (!Form1.mainobj.just_Return_Its_Demo())
            {
                return;
            }
            Apply_Linear_Settings();
        }

        private void TextBox9_TextChanged(object sender, EventArgs e)
        {
            Apply_Linear_Settings();
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            Apply_Linear_Settings();
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            Apply_Linear_Settings();
        }

        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            Apply_Linear_Settings();
        }

        /// <summary>
        /// "Add Checksum": without a check digit there is none to show, so "Show Checksum" is
        /// cleared with it.
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (!CheckBox1.Checked)
            {
                CheckBox2.Checked = false;
            }
            Apply_Linear_Settings();
        }

        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            Apply_Linear_Settings();
        }

        private void comboBoxAlign_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_Linear_Settings();
        }

        private void Cmb_AlignValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_Linear_Settings();
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_Linear_Settings();
        }

        private void char_group_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_Linear_Settings();
        }

        private void bartowidth_ValueChanged(object sender, EventArgs e)
        {
            Apply_Linear_Settings();
        }

        private void berarer_hor_ValueChanged(object sender, EventArgs e)
        {
            Apply_Linear_Settings();
        }

        /// <summary>
        /// Vertical bearer bar (barar_verti).
        /// </summary>
        private void numericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            Apply_Linear_Settings();
        }

        private void TextBox4_ValueChanged(object sender, EventArgs e)
        {
            DRAW_LINEAR_Image();
        }

        private void TextBox5_ValueChanged(object sender, EventArgs e)
        {
            DRAW_LINEAR_Image();
        }

        private void TextBox6_ValueChanged(object sender, EventArgs e)
        {
            DRAW_LINEAR_Image();
        }

        private void TextBox7_ValueChanged(object sender, EventArgs e)
        {
            DRAW_LINEAR_Image();
        }

        private void Text_Margin_ValueChanged(object sender, EventArgs e)
        {
            DRAW_LINEAR_Image();
        }

        private void footer_mar_ValueChanged(object sender, EventArgs e)
        {
            DRAW_LINEAR_Image();
        }

        /// <summary>
        /// The header margin is not applied in the demo.
        /// </summary>
        private void header_mar_ValueChanged(object sender, EventArgs e)
        {
            if (!Form1.mainobj.just_Return_Its_Demo())
            {
                return;
            }
            DRAW_LINEAR_Image();
        }

        private void bartowidth_Leave(object sender, EventArgs e)
        {
            if (bartowidth.Text == "")
            {
                bartowidth.Text = bartowidth.Value.ToString();
            }
        }

        private void barar_verti_Leave(object sender, EventArgs e)
        {
            if (barar_verti.Text == "")
            {
                barar_verti.Text = barar_verti.Value.ToString();
            }
        }

        private void berarer_hor_Leave(object sender, EventArgs e)
        {
            if (berarer_hor.Text == "")
            {
                berarer_hor.Text = berarer_hor.Value.ToString();
            }
        }

        private void TextBox4_Leave(object sender, EventArgs e)
        {
            if (TextBox4.Text == "")
            {
                TextBox4.Text = TextBox4.Value.ToString();
            }
        }

        private void TextBox5_Leave(object sender, EventArgs e)
        {
            if (TextBox5.Text == "")
            {
                TextBox5.Text = TextBox5.Value.ToString();
            }
        }

        private void TextBox6_Leave(object sender, EventArgs e)
        {
            if (TextBox6.Text == "")
            {
                TextBox6.Text = TextBox6.Value.ToString();
            }
        }

        private void TextBox7_Leave(object sender, EventArgs e)
        {
            if (TextBox7.Text == "")
            {
                TextBox7.Text = TextBox7.Value.ToString();
            }
        }

        private void Text_Margin_Leave(object sender, EventArgs e)
        {
            if (Text_Margin.Text == "")
            {
                Text_Margin.Text = Text_Margin.Value.ToString();
            }
        }

        private void header_mar_Leave(object sender, EventArgs e)
        {
            if (header_mar.Text == "")
            {
                header_mar.Text = header_mar.Value.ToString();
            }
        }

        private void footer_mar_Leave(object sender, EventArgs e)
        {
            if (footer_mar.Text == "")
            {
                footer_mar.Text = footer_mar.Value.ToString();
            }
        }

        /// <summary>
        /// Asks for a font starting from current; null when cancelled or when the font cannot be
        /// built (the error is shown).
        /// </summary>
        private Font Choose_Font(Font current)
        {
            FontDialog dlgFont = new FontDialog();
            dlgFont.Font = new Font(current.Name, current.Size, current.Style);
            if (dlgFont.ShowDialog() == DialogResult.Cancel)
            {
                return null;
            }
            try
            {
                return new Font(dlgFont.Font.Name, dlgFont.Font.Size, dlgFont.Font.Style);
            }
            catch (Exception ex)
            {
                Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Asks for a colour starting from current with the shared ColorDialog1; null when
        /// cancelled.
        /// </summary>
        private Color? Choose_Color(Color current)
        {
            ColorDialog1.FullOpen = true;
            ColorDialog1.Color = current;
            if (ColorDialog1.ShowDialog() == DialogResult.Cancel)
            {
                return null;
            }
            return ColorDialog1.Color;
        }

        /// <summary>
        /// "Barcode Header Font", limited in the demo like the other header fonts.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (!Form1.mainobj.Open_Limitaion_Form())
            {
                return;
            }
            Font font = Choose_Font(idauto1.CaptionFontAbove);
            if (font == null)
            {
                return;
            }
            LinearHeaderfont = font;
            idauto1.CaptionFontAbove = font;
            idauto2.CaptionFontAbove = font;
            DRAW_LINEAR_Image();
        }

        /// <summary>
        /// "Barcode Footer Font".
        /// </summary>
        private void Button8_Click(object sender, EventArgs e)
        {
            Font font = Choose_Font(idauto1.CaptionFontBelow);
            if (font == null)
            {
                return;
            }
            LinearFooterfont = font;
            idauto1.CaptionFontBelow = font;
            idauto2.CaptionFontBelow = font;
            DRAW_LINEAR_Image();
        }

        /// <summary>
        /// "Barcode Value Font": the font of the human-readable value.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {
            Font font = Choose_Font(idauto1.Font);
            if (font == null)
            {
                return;
            }
            LinearTextfont = font;
            idauto1.Font = font;
            idauto2.Font = font;
            DRAW_LINEAR_Image();
        }

        /// <summary>
        /// "Barcode Header Color", limited in the demo like the other header colours.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (!Form1.mainobj.Open_Limitaion_Form())
            {
                return;
            }
            Color? color = Choose_Color(idauto1.CaptionTopColor);
            if (color == null)
            {
                return;
            }
            LinearHeaderColor = color.Value;
            idauto1.CaptionTopColor = color.Value;
            idauto2.CaptionTopColor = color.Value;
            DRAW_LINEAR_Image();
        }

        /// <summary>
        /// "Barcode Footer Color".
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Color? color = Choose_Color(idauto1.CaptionBottomColor);
            if (color == null)
            {
                return;
            }
            LinearFooterColor = color.Value;
            idauto1.CaptionBottomColor = color.Value;
            idauto2.CaptionBottomColor = color.Value;
            DRAW_LINEAR_Image();
        }

        /// <summary>
        /// "Barcode Value Color": colour of the human-readable value.
        /// </summary>
        private void Button9_Click(object sender, EventArgs e)
        {
            Color? color = Choose_Color(idauto1.TextFontColor);
            if (color == null)
            {
                return;
            }
            LinearTextColor = color.Value;
            idauto1.TextFontColor = color.Value;
            idauto2.TextFontColor = color.Value;
            DRAW_LINEAR_Image();
        }

        /// <summary>
        /// "Barcode Color": colour of the bars.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            Color? color = Choose_Color(idauto1.ForeColor);
            if (color == null)
            {
                return;
            }
            LinearForeColor = color.Value;
            idauto1.ForeColor = color.Value;
            idauto2.ForeColor = color.Value;
            DRAW_LINEAR_Image();
        }

        /// <summary>
        /// "Barcode Background Color": kept in LinearBackColor; the preview stays transparent while
        /// "Set Transparent" is ticked.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            Color? color = Choose_Color(idauto1.BackColor);
            if (color == null)
            {
                return;
            }
            LinearBackColor = color.Value;
            idauto1.BackColor = color.Value;
            idauto2.BackColor = chk_transparent_linier.Checked ? Color.Transparent : color.Value;
            DRAW_LINEAR_Image();
        }

        /// <summary>
        /// "Set Transparent": transparent background, or back to the chosen background colour.
        /// </summary>
        private void chk_transparent_linier_CheckedChanged(object sender, EventArgs e)
        {
            idauto2.BackColor = chk_transparent_linier.Checked ? Color.Transparent : LinearBackColor;
            DRAW_LINEAR_Image();
        }

        #endregion

        #region "Aztec"

        private void aztec_barcodeheader_TextChanged(object sender, EventArgs e)
        {
            if (!Form1.mainobj.just_Return_Its_Demo())
            {
                return;
            }
            Apply_Aztec_Settings();
        }

        private void aztec_barcodeheader_KeyDown(object sender, KeyEventArgs e)
        {
            Form1.mainobj.Open_Limitaion_Form();
        }

        private void aztec_barcodefooter_TextChanged(object sender, EventArgs e)
        {
            Apply_Aztec_Settings();
        }

        private void aztec_messageappend_TextChanged(object sender, EventArgs e)
        {
            Apply_Aztec_Settings();
        }

        private void aztec_ec_level_ValueChanged(object sender, EventArgs e)
        {
            Apply_Aztec_Settings();
        }

        private void aztec_number_of_symbols_ValueChanged(object sender, EventArgs e)
        {
            Apply_Aztec_Settings();
        }

        private void aztec_reader_initialization_CheckedChanged(object sender, EventArgs e)
        {
            Apply_Aztec_Settings();
        }

        private void aztec_header_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_Aztec_Settings();
        }

        private void aztec_footer_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_Aztec_Settings();
        }

        private void aztec_orientation_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_Aztec_Settings();
        }

        private void aztec_hide_barcodeheader_CheckedChanged(object sender, EventArgs e)
        {
            Apply_Aztec_Settings();
        }

        private void aztec_hide_barcode_footer_CheckedChanged(object sender, EventArgs e)
        {
            Apply_Aztec_Settings();
        }

        private void aztec_xdimention_ValueChanged(object sender, EventArgs e)
        {
            DRAW_Aztec_Image();
        }

        private void aztec_margin_header_Click(object sender, EventArgs e)
        {
            Form1.mainobj.Open_Limitaion_Form();
        }

        private void aztec_margin_header_KeyDown(object sender, KeyEventArgs e)
        {
            Form1.mainobj.Open_Limitaion_Form();
        }

        /// <summary>
        /// "Set Transparent" for Aztec: transparent background, or back to the chosen colour.
        /// </summary>
        private void chk_aztec_CheckedChanged(object sender, EventArgs e)
        {
            aztecbarcode2.BackColor = chk_aztec.Checked ? Color.Transparent : AztecBackcolor;
            DRAW_Aztec_Image();
        }

        #endregion

        #region "Data Matrix"

        private void datametrix_value_TextChanged(object sender, EventArgs e)
        {
            Apply_DataMatrix_Settings();
        }

        private void datametrix_header_TextChanged(object sender, EventArgs e)
        {
            if (!Form1.mainobj.just_Return_Its_Demo())
            {
                return;
            }
            Apply_DataMatrix_Settings();
        }

        private void datametrix_footer_TextChanged(object sender, EventArgs e)
        {
            Apply_DataMatrix_Settings();
        }

        private void datametrix_align_header_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_DataMatrix_Settings();
        }

        private void datametrix_align_footer_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_DataMatrix_Settings();
        }

        private void datametrix_encodingmodes_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_DataMatrix_Settings();
        }

        private void datamatrix_prefformat_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_DataMatrix_Settings();
        }

        private void datametrix_header_hide_CheckedChanged(object sender, EventArgs e)
        {
            Apply_DataMatrix_Settings();
        }

        private void datametrix_hide_footer_CheckedChanged(object sender, EventArgs e)
        {
            Apply_DataMatrix_Settings();
        }

        /// <summary>
        /// Turns the Data Matrix symbol by 0, 90, 180 or 270 degrees.
        /// </summary>
        private void datametrix_orientation_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (datametrix_orientation.SelectedIndex)
            {
                case 0:
                    DataMatrixBarcode2.RotationAngle = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.Rotate0;
                    break;
                case 1:
                    DataMatrixBarcode2.RotationAngle = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.Rotate90;
                    break;
                case 2:
                    DataMatrixBarcode2.RotationAngle = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.Rotate180;
                    break;
                case 3:
                    DataMatrixBarcode2.RotationAngle = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.RotationAngles.Rotate270;
                    break;
            }
            DRAW_Datamatrix_Image();
        }

        private void datametrix_xdimention_ValueChanged(object sender, EventArgs e)
        {
            DRAW_Datamatrix_Image();
        }

        private void datametrix_top_buttom_margin_ValueChanged(object sender, EventArgs e)
        {
            DRAW_Datamatrix_Image();
        }

        private void datametrix_left_right_margin_ValueChanged(object sender, EventArgs e)
        {
            DRAW_Datamatrix_Image();
        }

        private void datametrix_header_margin_ValueChanged(object sender, EventArgs e)
        {
            if (!Form1.mainobj.just_Return_Its_Demo())
            {
                return;
            }
            DRAW_Datamatrix_Image();
        }

        private void datametrix_footer_margin_ValueChanged(object sender, EventArgs e)
        {
            DRAW_Datamatrix_Image();
        }

        /// <summary>
        /// "Set Transparent" for Data Matrix: transparent background, or back to the chosen colour.
        /// </summary>
        private void chk_datamatrix_CheckedChanged(object sender, EventArgs e)
        {
            DataMatrixBarcode2.BackColor = chk_datamatrix.Checked ? Color.Transparent : Data_Matx_Backcolor;
            DRAW_Datamatrix_Image();
        }

        #endregion

        #region "QR Code"

        private void qrcode_value_TextChanged(object sender, EventArgs e)
        {
            Apply_QR_Settings();
        }

        private void qr_header_TextChanged(object sender, EventArgs e)
        {
            if (!Form1.mainobj.just_Return_Its_Demo())
            {
                return;
            }
            Apply_QR_Settings();
        }

        private void qr_header_KeyDown(object sender, KeyEventArgs e)
        {
            Form1.mainobj.Open_Limitaion_Form();
        }

        private void qr_footer_TextChanged(object sender, EventArgs e)
        {
            Apply_QR_Settings();
        }

        private void qr_align_header_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_QR_Settings();
        }

        private void qr_align_footer_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_QR_Settings();
        }

        private void qr_Encoding_modes_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_QR_Settings();
        }

        private void qr_ec_lavel_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_QR_Settings();
        }

        private void qr_orientation_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_QR_Settings();
        }

        private void qr_hide_header_CheckedChanged(object sender, EventArgs e)
        {
            Apply_QR_Settings();
        }

        private void qr_hide_footer_CheckedChanged(object sender, EventArgs e)
        {
            Apply_QR_Settings();
        }

        private void qr_xdimention_ValueChanged(object sender, EventArgs e)
        {
            DRAW_QR_Image();
        }

        private void qr_topbuttom_margin_ValueChanged(object sender, EventArgs e)
        {
            DRAW_QR_Image();
        }

        private void qr_left_right_margin_ValueChanged(object sender, EventArgs e)
        {
            DRAW_QR_Image();
        }

        private void qr_header_margin_ValueChanged(object sender, EventArgs e)
        {
            if (!Form1.mainobj.just_Return_Its_Demo())
            {
                return;
            }
            DRAW_QR_Image();
        }

        private void qr_footer_margin_ValueChanged(object sender, EventArgs e)
        {
            DRAW_QR_Image();
        }

        private void qr_header_margin_Click(object sender, EventArgs e)
        {
            Form1.mainobj.Open_Limitaion_Form();
        }

        private void qr_header_margin_KeyDown(object sender, KeyEventArgs e)
        {
            Form1.mainobj.Open_Limitaion_Form();
        }

        /// <summary>
        /// Picking a date format in the QR "Auto Fill" box inserts today's date in that format, as
        /// "Insert Date" does.
        /// </summary>
        private void comboBox7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox7.SelectedIndex > -1)
            {
                button85_Click_1(sender, e);
            }
        }

        /// <summary>
        /// "Set Transparent" for QR Code: transparent background, or back to the chosen colour.
        /// </summary>
        private void chk_qrcode_CheckedChanged(object sender, EventArgs e)
        {
            QRCODE2.BackColor = chk_qrcode.Checked ? Color.Transparent : QR_Backcolor;
            DRAW_QR_Image();
        }

        #endregion

        #region "PDF417"

        private void pdf_footer_TextChanged(object sender, EventArgs e)
        {
            PDF417Barcode2.CaptionBelow = pdf_hide_footer.Checked ? "" : pdf_footer.Text;
            DRAW_PDF417_Image();
        }

        private void pdf_header_KeyDown(object sender, KeyEventArgs e)
        {
            Form1.mainobj.Open_Limitaion_Form();
        }

        /// <summary>
        /// Hiding the header works outside the demo only, as in Set_PDF_417_Settings.
        /// </summary>
        private void pdf_hide_header_CheckedChanged(object sender, EventArgs e)
        {
            PDF417Barcode2.CaptionAbove = (pdf_hide_header.Checked && !Program.It_Is_DEMO_OK) ? "" : pdf_header.Text;
            DRAW_PDF417_Image();
        }

        private void pdf_hide_footer_CheckedChanged(object sender, EventArgs e)
        {
            PDF417Barcode2.CaptionBelow = pdf_hide_footer.Checked ? "" : pdf_footer.Text;
            DRAW_PDF417_Image();
        }

        private void pdf_align_header_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (pdf_align_header.SelectedIndex)
            {
                case 0:
                    PDF417Barcode2.CaptionTopAlignment = StringAlignment.Near;
                    break;
                case 1:
                    PDF417Barcode2.CaptionTopAlignment = StringAlignment.Center;
                    break;
                case 2:
                    PDF417Barcode2.CaptionTopAlignment = StringAlignment.Far;
                    break;
            }
            DRAW_PDF417_Image();
        }

        private void pdf_align_footer_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (pdf_align_footer.SelectedIndex)
            {
                case 0:
                    PDF417Barcode2.CaptionBottomAlignment = StringAlignment.Near;
                    break;
                case 1:
                    PDF417Barcode2.CaptionBottomAlignment = StringAlignment.Center;
                    break;
                case 2:
                    PDF417Barcode2.CaptionBottomAlignment = StringAlignment.Far;
                    break;
            }
            DRAW_PDF417_Image();
        }

        private void pdf_orientation_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (pdf_orientation.SelectedIndex)
            {
                case 0:
                    PDF417Barcode2.RotationAngle = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.No_Rotation;
                    break;
                case 1:
                    PDF417Barcode2.RotationAngle = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.Rotate_90;
                    break;
                case 2:
                    PDF417Barcode2.RotationAngle = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.Rotate_180;
                    break;
                case 3:
                    PDF417Barcode2.RotationAngle = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.Rotate_270;
                    break;
            }
            DRAW_PDF417_Image();
        }

        /// <summary>
        /// PDF mode, mapped as in Set_PDF_417_Settings.
        /// </summary>
        private void pdf_pdf_mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (pdf_pdf_mode.SelectedIndex)
            {
                case 0:
                    PDF417Barcode2.PDFMode = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.PDF417Modes.PDF417_Truncated;
                    break;
                case 1:
                    PDF417Barcode2.PDFMode = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.PDF417Modes.PDF417_StandardECC;
                    break;
            }
            DRAW_PDF417_Image();
        }

        private void pdf_columns_ValueChanged(object sender, EventArgs e)
        {
            PDF417Barcode2.PDFColumns = (int)pdf_columns.Value;
            DRAW_PDF417_Image();
        }

        private void pdf_rows_ValueChanged(object sender, EventArgs e)
        {
            PDF417Barcode2.PDFRows = (int)pdf_rows.Value;
            DRAW_PDF417_Image();
        }

        private void pdf_ec_level_ValueChanged(object sender, EventArgs e)
        {
            PDF417Barcode2.PDFErrorCorrectionLevel = (int)pdf_ec_level.Value;
            DRAW_PDF417_Image();
        }

        private void pdf_truncated_CheckedChanged(object sender, EventArgs e)
        {
            PDF417Barcode2.Truncated = pdf_truncated.Checked;
            DRAW_PDF417_Image();
        }

        private void pdf_micro_pdf_id_ValueChanged(object sender, EventArgs e)
        {
            PDF417Barcode2.MacroPDFFileID = (int)pdf_micro_pdf_id.Value;
            DRAW_PDF417_Image();
        }

        private void pdf_micro_pdf_segment_index_ValueChanged(object sender, EventArgs e)
        {
            PDF417Barcode2.MacroPDFSegmentIndex = (int)pdf_micro_pdf_segment_index.Value;
            DRAW_PDF417_Image();
        }

        private void pdf_micro_pdf_last_segment_CheckedChanged(object sender, EventArgs e)
        {
            PDF417Barcode2.MacroPDFLastSegment = pdf_micro_pdf_last_segment.Checked;
            DRAW_PDF417_Image();
        }

        private void pdf_xdimention_ValueChanged(object sender, EventArgs e)
        {
            DRAW_PDF417_Image();
        }

        private void pdf_top_buttom_margin_ValueChanged(object sender, EventArgs e)
        {
            DRAW_PDF417_Image();
        }

        private void pdf_left_right_margin_ValueChanged(object sender, EventArgs e)
        {
            DRAW_PDF417_Image();
        }

        private void pdf_header_margin_ValueChanged(object sender, EventArgs e)
        {
            if (!Form1.mainobj.just_Return_Its_Demo())
            {
                return;
            }
            DRAW_PDF417_Image();
        }

        private void pdf_footer_margin_ValueChanged(object sender, EventArgs e)
        {
            DRAW_PDF417_Image();
        }

        private void pdf_header_margin_Click(object sender, EventArgs e)
        {
            Form1.mainobj.Open_Limitaion_Form();
        }

        private void pdf_header_margin_KeyDown(object sender, KeyEventArgs e)
        {
            Form1.mainobj.Open_Limitaion_Form();
        }

        /// <summary>
        /// "Set Transparent" for PDF417: transparent background, or back to the chosen colour.
        /// </summary>
        private void chk_pdf417_CheckedChanged(object sender, EventArgs e)
        {
            PDF417Barcode2.BackColor = chk_pdf417.Checked ? Color.Transparent : pdfbackcolor;
            DRAW_PDF417_Image();
        }

        #endregion

        #region "DataBar"

        private void databar_value_TextChanged(object sender, EventArgs e)
        {
            Apply_Databar_Settings();
        }

        private void databar_barcode_header_TextChanged(object sender, EventArgs e)
        {
            if (!Form1.mainobj.just_Return_Its_Demo())
            {
                return;
            }
            Apply_Databar_Settings();
        }

        private void databar_barcode_header_KeyDown(object sender, KeyEventArgs e)
        {
            Form1.mainobj.Open_Limitaion_Form();
        }

        private void databar_barcode_footer_TextChanged(object sender, EventArgs e)
        {
            Apply_Databar_Settings();
        }

        private void databar_composite_data_TextChanged(object sender, EventArgs e)
        {
            Apply_Databar_Settings();
        }

        private void databar_header_alignment_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_Databar_Settings();
        }

        private void databar_footer_alignment_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_Databar_Settings();
        }

        private void databar_hide_barcode_header_CheckedChanged(object sender, EventArgs e)
        {
            Apply_Databar_Settings();
        }

        private void databar_hide_barcode_footer_CheckedChanged(object sender, EventArgs e)
        {
            Apply_Databar_Settings();
        }

        private void databar_hide_barcode_value_CheckedChanged(object sender, EventArgs e)
        {
            Apply_Databar_Settings();
        }

        private void databar_orientation_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_Databar_Settings();
        }

        private void databar_pdf_columns_ValueChanged(object sender, EventArgs e)
        {
            Apply_Databar_Settings();
        }

        private void databar_pdf_rows_ValueChanged(object sender, EventArgs e)
        {
            Apply_Databar_Settings();
        }

        private void databar_pdf_ec_lavel_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_Databar_Settings();
        }

        private void databar_pdf_mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_Databar_Settings();
        }

        private void databar_truncatepdf_CheckedChanged(object sender, EventArgs e)
        {
            Apply_Databar_Settings();
        }

        private void cmb_exp_sta_seg_SelectedIndexChanged(object sender, EventArgs e)
        {
            Apply_Databar_Settings();
        }

        private void chk_databar_transparent_CheckedChanged(object sender, EventArgs e)
        {
            Apply_Databar_Settings();
        }

        private void databar_Height_ValueChanged(object sender, EventArgs e)
        {
            DRAW_Databar_Image();
        }

        private void databar_width_ValueChanged(object sender, EventArgs e)
        {
            DRAW_Databar_Image();
        }

        private void databar_top_margin_ValueChanged(object sender, EventArgs e)
        {
            DRAW_Databar_Image();
        }

        private void databar_left_margin_ValueChanged(object sender, EventArgs e)
        {
            DRAW_Databar_Image();
        }

        private void databar_text_margin_ValueChanged(object sender, EventArgs e)
        {
            DRAW_Databar_Image();
        }

        private void databar_header_margin_ValueChanged(object sender, EventArgs e)
        {
            if (!Form1.mainobj.just_Return_Its_Demo())
            {
                return;
            }
            DRAW_Databar_Image();
        }

        private void databar_header_margin_KeyDown(object sender, KeyEventArgs e)
        {
            Form1.mainobj.Open_Limitaion_Form();
        }

        /// <summary>
        /// Clicking the DataBar Value tab puts the cursor in the value box.
        /// </summary>
        private void tabPage32_Click(object sender, EventArgs e)
        {
            databar_value.Focus();
        }

        #endregion

        #region "MaxiCode"

        private void maxicode_value_TextChanged(object sender, EventArgs e)
        {
            Maxicode2.DataToEncode = maxicode_value.Text;
            Draw_Maxicode_Image();
        }

        private void maxicode_country_code_TextChanged(object sender, EventArgs e)
        {
            Maxicode2.CountryCode = maxicode_country_code.Text;
            Draw_Maxicode_Image();
        }

        private void maxicode_service_class_TextChanged(object sender, EventArgs e)
        {
            Maxicode2.ServiceClass = maxicode_service_class.Text;
            Draw_Maxicode_Image();
        }

        private void maxicode_zip_code_TextChanged(object sender, EventArgs e)
        {
            Maxicode2.ZipCode = maxicode_zip_code.Text;
            Draw_Maxicode_Image();
        }

        private void maxicode_align_header_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (maxicode_align_header.SelectedIndex)
            {
                case 0:
                    Maxicode2.CaptionTopAlignment = StringAlignment.Near;
                    break;
                case 1:
                    Maxicode2.CaptionTopAlignment = StringAlignment.Center;
                    break;
                case 2:
                    Maxicode2.CaptionTopAlignment = StringAlignment.Far;
                    break;
            }
            Draw_Maxicode_Image();
        }

        private void maxicode_align_footer_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (maxicode_align_footer.SelectedIndex)
            {
                case 0:
                    Maxicode2.CaptionBottomAlignment = StringAlignment.Near;
                    break;
                case 1:
                    Maxicode2.CaptionBottomAlignment = StringAlignment.Center;
                    break;
                case 2:
                    Maxicode2.CaptionBottomAlignment = StringAlignment.Far;
                    break;
            }
            Draw_Maxicode_Image();
        }

        private void maxicode_orientaion_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (maxicode_orientaion.SelectedIndex)
            {
                case 0:
                    Maxicode2.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Angle_0;
                    break;
                case 1:
                    Maxicode2.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Angle_90;
                    break;
                case 2:
                    Maxicode2.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Angle_180;
                    break;
                case 3:
                    Maxicode2.RotationAngle = IDAutomation.Windows.Forms.Maxicode.RotationAngles.Angle_270;
                    break;
            }
            Draw_Maxicode_Image();
        }

        /// <summary>
        /// "Set Transparent" for MaxiCode: transparent background, or back to the chosen colour.
        /// </summary>
        private void chk_maxicode_CheckedChanged(object sender, EventArgs e)
        {
            Maxicode2.BackColor = chk_maxicode.Checked ? Color.Transparent : Maxicode_Backcolor;
            Draw_Maxicode_Image();
        }

        #endregion

        #region "MICR"

        private void micr_barcode_value_TextChanged(object sender, EventArgs e)
        {
            micrControl1.DataToEncode = micr_barcode_value.Text;
            DRAW_MICR_Image();
        }

        private void micr_character_spacing_ValueChanged(object sender, EventArgs e)
        {
            micrControl1.CharacterSpacing = Convert.ToSingle(micr_character_spacing.Value);
            DRAW_MICR_Image();
        }

        /// <summary>
        /// Print intensity: the combo lists Maximum, Nominal and Minimum.
        /// </summary>
        private void micr_print_intensity_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (micr_print_intensity.Text)
            {
                case "Maximum":
                    micrControl1.PrintIntensity = IDAutomation.Windows.Forms.MICRControl.PrintCharacterIntensities.Maximum;
                    break;
                case "Nominal":
                    micrControl1.PrintIntensity = IDAutomation.Windows.Forms.MICRControl.PrintCharacterIntensities.Nominal;
                    break;
                case "Minimum":
                    micrControl1.PrintIntensity = IDAutomation.Windows.Forms.MICRControl.PrintCharacterIntensities.Minimum;
                    break;
            }
            DRAW_MICR_Image();
        }

        private void micr_orientation_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (micr_orientation.SelectedIndex)
            {
                case 0:
                    micrControl1.RotationAngle = IDAutomation.Windows.Forms.MICRControl.RotationAngles.Rotate0;
                    break;
                case 1:
                    micrControl1.RotationAngle = IDAutomation.Windows.Forms.MICRControl.RotationAngles.Rotate90;
                    break;
                case 2:
                    micrControl1.RotationAngle = IDAutomation.Windows.Forms.MICRControl.RotationAngles.Rotate180;
                    break;
                case 3:
                    micrControl1.RotationAngle = IDAutomation.Windows.Forms.MICRControl.RotationAngles.Rotate270;
                    break;
            }
            DRAW_MICR_Image();
        }

        #endregion
    }
}
