/*
 * Handles the Excel-binding and barcode-property panels of the main form. Browsing for a workbook
 * opens a modal sheet picker. Its table replaces the shared ExcelBatching table, and labels bound
 * to the old workbook can be unbound. The data-source combos then gain an Excel entry, and the
 * column combos are refilled. The barcode handlers switch between linear and 2D editing and toggle
 * property groups. They write the chosen series or Excel column back into the selected
 * DrawBarCode, and they skip that write-back while the RHS_Prop_Load_Flag or barcode_prop_set_flag
 * guards are set.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Drawing.Design;
using ShapeControl;
using System.Security.Cryptography;
using ClosedXML.Excel;
using System.Linq;

namespace Barcode_Software
{
		public partial class Form1 : Form
		{

				/// <summary>
				/// Opens the workbook in a modal picker in batch mode and installs its table only
				/// when the dialog returns OK and the table is non-null. Callers read
				/// textBox_excel_path afterwards, so an unchanged path tells them nothing new was
				/// loaded. Any exception, including one from the picker, is only logged.
				/// </summary>
				private void Load_Excel_Window (string File_name)
				{
						try {

								xlsx_mainform myform = new xlsx_mainform (File_name);
								myform.ExcelBatch_ProcessingMode = true;
								DialogResult sucess = myform.ShowDialog ();
								if (sucess == DialogResult.OK) {
										// checkBox2 follows the path text as it stands before this
										// load updates it.
										if (textBox_excel_path.Text.Trim ().Length == 0) {
												checkBox2.Checked = false;
										} else {
												checkBox2.Checked = true;
										}
										if (myform.ExcelBatching_Table != null) {
												// The previous shared table is disposed before the
												// new one takes its place, so nothing else should
												// still hold the old reference.
												if (ExcelBatching.MyExcel_Table != null) {
														ExcelBatching.MyExcel_Table.Dispose ();
														ExcelBatching.MyExcel_Table = null;
												}
												ExcelBatching.MyExcel_Table = myform.ExcelBatching_Table;
												ExcelBatching.MyExcelFile_Path = File_name;

												textBox_excel_path.Text = File_name;
												// Browse_Excel_AGAIN is set only after the user
												// confirmed the replacement prompt in
												// button_browse_excel_Click. Only then are existing
												// bindings cleared.
												if (mainobj.Browse_Excel_AGAIN) {
														foreach (Control ctl in panel_DrawingArea1.Controls) {
																// Labels are skipped. A control is unbound only when
																// Check_Control_Is_Allowd_To_Print_Or_Not returns
																// false for it.
																if (!(ctl is Label)) {
																		bool ctl_is_for_batching = mainobj.Check_Control_Is_Allowd_To_Print_Or_Not (ctl);
																		if (ctl_is_for_batching == false) {
																				if (ctl is Text_Control) {
																						Text_Control cta = (Text_Control)ctl;
																						// For text and picture controls, Datasource 2 marks
																						// an Excel binding. Resetting it to 0 and setting
																						// the column to -1 removes the link to the discarded
																						// workbook's columns.
																						if (cta.Datasource == 2) {
																								cta.Datasource = 0;
																								cta.ExcelBinding_ColumnIndex = -1;
																						}
																				}
																				if (ctl is Pic_Sign_Control.Pic_Sign_Control) {
																						Pic_Sign_Control.Pic_Sign_Control cta = (Pic_Sign_Control.Pic_Sign_Control)ctl;
																						if (cta.Datasource == 2) {
																								cta.Datasource = 0;
																								cta.ExcelBinding_ColumnIndex = -1;
																						}
																				}
																				if (ctl is DrawBarCode) {
																						DrawBarCode cta = (DrawBarCode)ctl;
																						// Barcodes keep the source as a string and have
																						// three column slots: value, header and footer. All
																						// three are cleared so no slot points into the old
																						// sheet.
																						if (cta.Datasource == "Excel") {
																								cta.Datasource = "Manual";
																								cta.ExcelBinding_ColumnIndex = -1;
																								cta.ExcelBinding_ColumnIndex_HDR = -1;
																								cta.ExcelBinding_ColumnIndex_FTR = -1;
																						}
																				}
																		}
																}
														}

														//this must be the selected control of individual items only
														if (SelectedControl != null) {
																// If the selected control still reports Excel as its
																// source, its batch checkbox is cleared so the
																// property panel stops showing an Excel binding.
																if (SelectedControl is DrawBarCode) {
																		if (((DrawBarCode)SelectedControl).Datasource == "Excel") {
																				checkBox_enable_batch_DES.Checked = false;
																		}
																} else if (SelectedControl is Text_Control) {
																		if (((Text_Control)SelectedControl).Datasource == 2) {
																				checkBox_enable_batch_TEXT.Checked = false;
																		}
																} else if (SelectedControl is Pic_Sign_Control.Pic_Sign_Control) {
																		if (((Pic_Sign_Control.Pic_Sign_Control)SelectedControl).Datasource == 2) {
																				checkBox_enable_batch_IMAGE.Checked = false;
																		}
																}
														}
												}
												// Refills the source combos before re-selecting the
												// Excel entry, because Excel_Columns_Header_Update
												// selects index 2 of those combos.
												mainobj.Add_Excel_In_Data_Source_Combo ();
												Excel_Columns_Header_Update ();
												Set_Excel_Panel_Color ();
										}
								}
								// The picker is disposed whether or not the user pressed OK.
								myform.Dispose ();
								myform = null;
						} catch (Exception ex) {
								mainobj.Message_Box_Log (ex.Message);
						}
				}

				/// <summary>
				/// Gives each empty column combo a single placeholder item and selects it. Combos
				/// that already have items are left as they are, so repeated calls never add a
				/// second placeholder.
				/// </summary>
				public void Insert_First_Combo_Select_Item_For_No_Excel ()
				{
						try {
								if (cmbTextDataSet.Items.Count == 0) {
										cmbTextDataSet.Items.Add (mainobj.Combo_first_sel_item);
										cmbTextDataSet.SelectedIndex = 0;
								}
								if (cmbImgDataSet.Items.Count == 0) {
										cmbImgDataSet.Items.Add (mainobj.Combo_first_sel_item);
										cmbImgDataSet.SelectedIndex = 0;
								}
								if (comboBox_bar_val_DES.Items.Count == 0) {
										comboBox_bar_val_DES.Items.Add (mainobj.Combo_first_sel_item);
										comboBox_bar_val_DES.SelectedIndex = 0;
								}
								if (comboBox_bar_hdr_DES.Items.Count == 0) {
										comboBox_bar_hdr_DES.Items.Add (mainobj.Combo_first_sel_item);
										comboBox_bar_hdr_DES.SelectedIndex = 0;
								}
								if (comboBox_bar_ftr_DES.Items.Count == 0) {
										comboBox_bar_ftr_DES.Items.Add (mainobj.Combo_first_sel_item);
										comboBox_bar_ftr_DES.SelectedIndex = 0;
								}
						} catch (Exception ex) {
								mainobj.Message_Box_Log (ex.Message);
						}
				}

				/// <summary>
				/// Runs the browse flow. If a non-empty table is loaded and some control is bound
				/// to it, the user must confirm first, and answering No aborts before the file
				/// dialog opens. The confirmation sets Browse_Excel_AGAIN, which Load_Excel_Window
				/// reads to clear old bindings.
				/// </summary>
				private void button_browse_excel_Click (object sender, EventArgs e)
				{
						try {
								mainobj.Browse_Excel_AGAIN = false;
								// The prompt appears only when all four conditions hold: a table
								// exists, at least one bound control exists, and the table has at
								// least one column and at least one row.
								if (ExcelBatching.MyExcel_Table != null && Check_Existance_For_Excel_Binding_Control (panel_DrawingArea1) && ExcelBatching.MyExcel_Table.Columns.Count > 0 && ExcelBatching.MyExcel_Table.Rows.Count > 0) {
										DialogResult show_msg = MessageBox.Show ("You have already selected the Excel file data for your Label. Browsing the new Excel will discard the selections of fields from previous Excel.\n\nDo you want to continue with new Excel file?", "Message",
								MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
										if (show_msg == System.Windows.Forms.DialogResult.Yes) {
												mainobj.Browse_Excel_AGAIN = true;
										} else {
												return;
										}
								}
								OpenFileDialog objBrowseDoc = new OpenFileDialog ();
								objBrowseDoc.Title = "Select File";
								objBrowseDoc.Filter = "Excel files(*.xls;*.xlsx)|*.xls;*.xlsx";
								objBrowseDoc.RestoreDirectory = true;
								DialogResult ck_excel_is_loaded_or_cancel = objBrowseDoc.ShowDialog (this);
								if (ck_excel_is_loaded_or_cancel != DialogResult.Cancel) {
										Load_Excel_Window (objBrowseDoc.FileName);
										// An empty path after loading means no workbook was ever
										// installed. The flag is reset so a later load does not
										// unbind anything, and the placeholders are restored.
										if (textBox_excel_path.Text.Trim ().Length == 0) {
												mainobj.Browse_Excel_AGAIN = false;
												checkBox2.Checked = false;
												Insert_First_Combo_Select_Item_For_No_Excel ();
										} else {
												checkBox2.Checked = true;
										}
								} else {
										// On Cancel the flag is reset too, so a confirmed but
										// abandoned browse clears no bindings.
										mainobj.Browse_Excel_AGAIN = false;
										Insert_First_Combo_Select_Item_For_No_Excel ();
								}

								objBrowseDoc.Dispose ();
						} catch (Exception ex) {
								mainobj.Message_Box_Log (ex.Message);
						}
				}

				/// <summary>
				/// Selects entry 2 of the data-source combo and the first entry of the column
				/// combo. If entry 2 is already selected, the combo is first set to -1, because
				/// assigning the same index again would not raise SelectedIndexChanged. That would
				/// leave dependent panels stale. A combo with fewer than three items throws here,
				/// and the exception is only logged.
				/// </summary>
				private void PopUp (ref ComboBox CB_DS, ref ComboBox CB_Ser_col)
				{
						try {
								if (CB_DS.SelectedIndex == 2) {
										CB_DS.SelectedIndex = -1;
										CB_DS.SelectedIndex = 2;
										CB_Ser_col.SelectedIndex = 0;
								} else {
										CB_DS.SelectedIndex = 2;
										CB_Ser_col.SelectedIndex = 0;
								}
						} catch (Exception ex) {
								mainobj.Message_Box_Log (ex.Message);
						}
				}
				/// <summary>
				/// Re-selects the Excel source for the selected control, but only when that
				/// control's batch checkbox and its Excel radio button are both checked. Nothing
				/// happens when no control is selected.
				/// </summary>
				private void Excel_Columns_Header_Update ()
				{
						if (SelectedControl != null) {
								if (SelectedControl is Text_Control) {
										if ((checkBox_enable_batch_TEXT.Checked == true) && RD_Sel_Exl_TEXT.Checked == true) {
												PopUp (ref cmbTextdatasource, ref cmbTextDataSet);
										}
								}
								if (SelectedControl is Pic_Sign_Control.Pic_Sign_Control) {
										if ((checkBox_enable_batch_IMAGE.Checked == true) && RD_Sel_Exl_IMAGE.Checked == true) {
												PopUp (ref cmbImage_data_source, ref cmbImgDataSet);
										}
								}
								if (SelectedControl is DrawBarCode) {
										if ((checkBox_enable_batch_DES.Checked == true) && RD_Sel_Exl_Barcode.Checked == true) {
												// The barcode shares one source combo across the
												// value, header and footer column combos. Each call
												// therefore re-raises that combo's change event
												// before resetting its own column combo.
												PopUp (ref comboBox_Barcode_DataSource, ref comboBox_bar_val_DES);
												PopUp (ref comboBox_Barcode_DataSource, ref comboBox_bar_hdr_DES);
												PopUp (ref comboBox_Barcode_DataSource, ref comboBox_bar_ftr_DES);
										}
								}
						}

				}
				/// <summary>
				/// Shows the loaded table in a viewer that is not read-only. The viewer gets a
				/// DataTable.Copy, so edits made there do not reach ExcelBatching.MyExcel_Table.
				/// The header refresh runs only if the viewer reports a modified first row or
				/// modified data.
				/// </summary>
				private void button_view_excel_data_Click (object sender, EventArgs e)
				{
						try {
								if (ExcelBatching.MyExcel_Table != null) {
										Project_ID_Card_Part1.ViewExcelBindTable myform = new Project_ID_Card_Part1.ViewExcelBindTable ();
										myform.ReadOnly_List = false;
										myform.ExcelBatching_Table = ExcelBatching.MyExcel_Table.Copy ();
										myform.ShowDialog (this);
										if (myform.FirstRowModify || myform.Data_Modify) {
												Excel_Columns_Header_Update ();
										}
										myform.Dispose ();
										myform = null;
								} else {
										mainobj.Message_Box_Show ("Please browse excel file.");
								}
						} catch (Exception ex) {
								mainobj.Message_Box_Log (ex.Message);
						}
				}
				/// <summary>
				/// Enables or disables Excel batching as a whole. Checking it adds the Excel entry
				/// to every data-source combo in Collection_of_DataSource_ComboBoxs once.
				/// Unchecking it removes that entry and disables the path box and view button, but
				/// the browse button stays as it was.
				/// </summary>
				private void checkBox2_CheckedChanged (object sender, EventArgs e)
				{
						try {
								if (checkBox2.Checked == true) {
										textBox_excel_path.Enabled = true;
										button_view_excel_data.Enabled = true;
										button_browse_excel.Enabled = true;
										foreach (ComboBox cmb in Collection_of_DataSource_ComboBoxs) {
												if (!cmb.Items.Contains (Data_SourceMode.Excel)) {
														cmb.Items.Add (Data_SourceMode.Excel);
												}
										}
								} else {
										textBox_excel_path.Enabled = false;
										button_view_excel_data.Enabled = false;
										foreach (ComboBox cmb in Collection_of_DataSource_ComboBoxs) {
												if (cmb.Items.Contains (Data_SourceMode.Excel)) {
														cmb.Items.Remove (Data_SourceMode.Excel);
												}
										}
										// A combo whose selected entry was the removed Excel item
										// ends up with no selection. It falls back to its first
										// entry so no combo is left with no choice.
										foreach (ComboBox cmb in Collection_of_DataSource_ComboBoxs) {
												if (cmb.SelectedIndex == -1) {
														cmb.SelectedIndex = 0;
												}
										}
								}
						} catch (Exception ex) {
								mainobj.Message_Box_Log (ex.Message);
						}
				}
				/// <summary>
				/// Runs only when a table is loaded. Each of the three source combos gets the Excel
				/// entry at most once. The column combos are repopulated only for the type of the
				/// selected control, and only when its batch checkbox and Excel radio button are
				/// both checked.
				/// </summary>
				public void Add_Excel_In_Data_Source_Combo ()
				{
						if (ExcelBatching.MyExcel_Table != null) {
								if (!cmbTextdatasource.Items.Contains (Data_SourceMode.Excel)) {
										cmbTextdatasource.Items.Add (Data_SourceMode.Excel);
								}
								if (SelectedControl != null) {
										if ((SelectedControl is Text_Control) && (checkBox_enable_batch_TEXT.Checked == true) && RD_Sel_Exl_TEXT.Checked == true) {
												ExcelBatching.Help_Populate_Excel_ComboBox (ref cmbTextDataSet);
										}
								}
								if (!cmbImage_data_source.Items.Contains (Data_SourceMode.Excel)) {
										cmbImage_data_source.Items.Add (Data_SourceMode.Excel);
								}
								if (SelectedControl != null) {
										if ((SelectedControl is Pic_Sign_Control.Pic_Sign_Control) && (checkBox_enable_batch_IMAGE.Checked == true) && RD_Sel_Exl_IMAGE.Checked == true) {
												ExcelBatching.Help_Populate_Excel_ComboBox (ref cmbImgDataSet);
										}
								}
								if (!comboBox_Barcode_DataSource.Items.Contains (Data_SourceMode.Excel)) {
										comboBox_Barcode_DataSource.Items.Add (Data_SourceMode.Excel);
								}
								if (SelectedControl != null) {
										if ((SelectedControl is DrawBarCode) && (checkBox_enable_batch_DES.Checked == true) && RD_Sel_Exl_Barcode.Checked == true) {
												ExcelBatching.Help_Populate_Excel_ComboBox (ref comboBox_bar_val_DES);
												ExcelBatching.Help_Populate_Excel_ComboBox (ref comboBox_bar_hdr_DES);
												ExcelBatching.Help_Populate_Excel_ComboBox (ref comboBox_bar_ftr_DES);
										}
								}
						}
				}
				/// <summary>
				/// Removes the Excel entry from the text, image and barcode source combos. When no
				/// table is loaded it does nothing, even if an entry is present.
				/// </summary>
				public void Remove_Excel_In_Data_Source_Combo ()
				{
						if (ExcelBatching.MyExcel_Table != null) {
								if (cmbTextdatasource.Items.Contains (Data_SourceMode.Excel)) {
										cmbTextdatasource.Items.Remove (Data_SourceMode.Excel);
								}
								if (cmbImage_data_source.Items.Contains (Data_SourceMode.Excel)) {
										cmbImage_data_source.Items.Remove (Data_SourceMode.Excel);
								}
								if (comboBox_Barcode_DataSource.Items.Contains (Data_SourceMode.Excel)) {
										comboBox_Barcode_DataSource.Items.Remove (Data_SourceMode.Excel);
								}
						}
				}

				/// <summary>
				/// Forwards the image combo's new index, which may be -1 when the selection is
				/// cleared.
				/// </summary>
				private void cmbImage_data_source_SelectedIndexChanged (object sender, EventArgs e)
				{
						Image_Data_Souce_Changed (cmbImage_data_source.SelectedIndex);
				}

				/// <summary>
				/// Moving the splitter changes the design area's width, so the canvas is centred
				/// again.
				/// </summary>
				private void splitCont_Design_N_Prop_SplitterMoved (object sender, SplitterEventArgs e)
				{
						Center_Canvas ();
				}

				/// <summary>
				/// Hides all eight symbology panels so the caller can show exactly one afterwards.
				/// It then re-applies the X-dimension visibility for the current font.
				/// </summary>
				public void Hide_all_barcode_prop_panel ()
				{
						Panel_DATAMATIX_DES.Visible = false;
						panel_MAXICODE_DES.Visible = false;
						panel_DATABAR_DES.Visible = false;
						Panel_PDF417_DES.Visible = false;
						Panel_AZTECH_DES.Visible = false;
						Panel_QR_DES.Visible = false;
						Panel_MICR_DES.Visible = false;
						panel_LINEAR_DES.Visible = false;
						Show_Hide_Xdim_Control_Acc_Font_Selection_DES_MODE ();
				}

				/// <summary>
				/// When the value-options group is hidden, the font panel's height is first set to
				/// the combined heights of the edit-combo panel and the header/footer panel. For
				/// example, 40 + 60 gives 100. AutoSize is turned on after that.
				/// </summary>
				public void Arrannge_Font_Type_Panel_Height ()
				{
						try {
								if (groupBox_val_option_DES.Visible == true) {
										Panel_Barcode_Type_Font.AutoSize = true;
								} else {
										Panel_Barcode_Type_Font.Height = panel_val_edit_combo.Height + panel_bar_hdr_ftr_DES.Height;
										Panel_Barcode_Type_Font.AutoSize = true;
								}
						} catch (Exception ex) {
								mainobj.Message_Box_Log (ex.Message);
						}
				}
				/// <summary>
				/// With batching off, the linear text box is shown. With batching on, it is shown
				/// only when the "use value" column checkbox is unchecked, so a column-bound value
				/// hides manual entry. SelectedItem of the 2D font combo must not be null here, or
				/// ToString throws outside any try block.
				/// </summary>
				public void Show_Linear_Text_Box_Des ()
				{
						if (checkBox_enable_batch_DES.Checked == false) {
								if (radioButton_2d__DES.Checked == true && mainobj.comboBox_2d_font_DES.SelectedItem.ToString () == "MICR Font") {
										textBox_linear_DES.Visible = true;
								} else {
										textBox_linear_DES.Visible = true;
								}
						} else {
								if (checkBox_use_val_DES.Checked == false) {
										if (radioButton_2d__DES.Checked == true && mainobj.comboBox_2d_font_DES.SelectedItem.ToString () == "MICR Font") {
												textBox_linear_DES.Visible = true;
										} else {
												textBox_linear_DES.Visible = true;
										}
								}
						}
						// The linear type brings back every group that the MICR/MaxiCode path can
						// hide, and then recalculates the font panel height.
						if (radioButton_LINEAR_DES.Checked == true) {
								checkBox_show_val_on_Top_DES.Visible = true;
								checkBox_hide_val_DES.Visible = true;
								groupBox_val_option_DES.Visible = true;
								groupBox_barcode_clr_option_DES.Visible = true;
								groupBox_label_margins_DES.Visible = true;
								groupBox_hdr_options_DES.Visible = true;
								groupBox_ftr_options_DES.Visible = true;
								panel_bar_hdr_ftr_DES.Visible = true;
								panel_bar_val_DES.AutoSize = true;
								Panel_Barcode_Type_Font.AutoSize = true;
								Arrannge_Font_Type_Panel_Height ();
						}
				}
				public void Hide_Linear_Text_Box_Des ()
				{
						textBox_linear_DES.Visible = false;
				}
				/// <summary>
				/// Chooses the manual-entry box. A 2D font other than MICR uses the 2D text box.
				/// MICR, or a non-2D type when batching is off, uses the linear box. With batching
				/// on, nothing changes unless the 2D type is selected and no value column is in
				/// use.
				/// </summary>
				public void Show_2D_Text_Box_Des ()
				{
						if (checkBox_enable_batch_DES.Checked == false) {
								if (radioButton_2d__DES.Checked == true && mainobj.comboBox_2d_font_DES.SelectedItem.ToString () != "MICR Font") {
										textBox_2d_DES.Visible = true;
								} else {
										textBox_linear_DES.Visible = true;
								}
						} else {
								if (checkBox_use_val_DES.Checked == false && radioButton_2d__DES.Checked == true) {
										if (mainobj.comboBox_2d_font_DES.SelectedItem.ToString () != "MICR Font") {
												textBox_2d_DES.Visible = true;
										} else {
												textBox_linear_DES.Visible = true;
										}
								}
						}
				}
				public void Hide_2D_Text_Box_Des ()
				{
						textBox_2d_DES.Visible = false;
				}

				/// <summary>
				/// In QR-only mode the linear choice is refused. Checking the 2D button runs its
				/// own handler, which does the switch, and this handler returns at once.
				/// </summary>
				private void radioButton_LINEAR_DES_CheckedChanged (object sender, EventArgs e)
				{
						if (radioButton_LINEAR_DES.Checked == true) {
								if (Program.ITS_ONLY_QR_MODE == true) {
										radioButton_LINEAR_DES.Checked = false;
										radioButton_2d__DES.Checked = true;
										return;
								} else {
										// Design controls are reset only for a change the user
										// makes. The reset is skipped while either flag shows that
										// properties are being written into the panel, because
										// that would wipe the values being loaded.
										if (barcode_prop_set_flag == false && RHS_Prop_Load_Flag == false) {
												Reset_PASSED_Barcode_Controls_On_Form ();
										}
								}
								// The 2D button is cleared explicitly so that only one type stays
								// selected and highlighted.
								radioButton_2d__DES.Checked = false;
								pictureBox_lin_sam.Image = global::Barcode_Software.Properties.Resources.only_linear;
								panel_lin_des.BackColor = this.menuStrip1.BackColor;
								pictureBox_2d_sam.Image = global::Barcode_Software.Properties.Resources.only_2d_Gray;
								panel_2d_des.BackColor = Color.Transparent;
								radioButton_LINEAR_DES.BackColor = Color.SteelBlue;
								radioButton_LINEAR_DES.ForeColor = Color.White;
								radioButton_2d__DES.BackColor = Color.Transparent;
								radioButton_2d__DES.ForeColor = Color.Black;
								comboBox_linear_font_DES.Visible = true;
								comboBox_2d_font_DES.Visible = false;
								panel_barcode_unit.Visible = true;
								Hide_2D_Text_Box_Des ();
								Show_Linear_Text_Box_Des ();
								checkBox_Tilde_DES.Visible = false;
								groupBox_2d_size_DES.Visible = false;
								groupBox_val_option_DES.Visible = true;
								groupBox_hdr_options_DES.Visible = true;
								groupBox_ftr_options_DES.Visible = true;
								// Hide_all_barcode_prop_panel runs before the linear panel is made
								// visible, so the linear panel is the only symbology panel left
								// showing.
								Hide_all_barcode_prop_panel ();
								panel_LINEAR_DES.Visible = true;
								groupBox_val_option_DES.Visible = true;
								Panel_val_sett_DES.Visible = true;
								panel_bar_val_DES.AutoSize = true;
								Arrannge_Font_Type_Panel_Height ();
								// Redraws the selected barcode with the new type after all
								// visibility changes are made.
								Draw_Selected_Barcode_Design_Mode (true);
						}
				}

				/// <summary>
				/// Mirrors the linear handler for the 2D type. The reset follows the same flag
				/// guard, and the font-specific property panel is chosen by
				/// SHow_Selected_Font_Panel.
				/// </summary>
				private void radioButton_2d__DES_CheckedChanged (object sender, EventArgs e)
				{
						if (radioButton_2d__DES.Checked == true) {
								if (barcode_prop_set_flag == false && RHS_Prop_Load_Flag == false) {
										Reset_PASSED_Barcode_Controls_On_Form ();
								}
								radioButton_LINEAR_DES.Checked = false;
								pictureBox_2d_sam.Image = global::Barcode_Software.Properties.Resources.only_2d;
								panel_2d_des.BackColor = this.menuStrip1.BackColor;
								pictureBox_lin_sam.Image = global::Barcode_Software.Properties.Resources.only_linear_grey;
								panel_lin_des.BackColor = Color.Transparent;
								radioButton_2d__DES.BackColor = Color.SteelBlue;
								radioButton_2d__DES.ForeColor = Color.White;
								radioButton_LINEAR_DES.BackColor = Color.Transparent;
								radioButton_LINEAR_DES.ForeColor = Color.Black;
								comboBox_linear_font_DES.Visible = false;
								comboBox_2d_font_DES.Visible = true;
								// The tilde option is offered only for the Aztec, DataMatrix and
								// QR Code fonts. For every other 2D font it is hidden.
								if (mainobj.comboBox_2d_font_DES.SelectedItem.ToString () == "Aztec Font" || mainobj.comboBox_2d_font_DES.SelectedItem.ToString () == "DataMatrix Font" || mainobj.comboBox_2d_font_DES.SelectedItem.ToString () == "QR Code Font") {
										checkBox_Tilde_DES.Visible = true;
								} else {
										checkBox_Tilde_DES.Visible = false;
								}
								groupBox_2d_size_DES.Visible = true;
								groupBox_hdr_options_DES.Visible = true;
								groupBox_ftr_options_DES.Visible = true;
								Hide_Linear_Text_Box_Des ();
								// With batching off, MICR keeps using the linear entry box and the
								// other 2D fonts use the 2D box. With batching on, neither box is
								// shown here.
								if (checkBox_enable_batch_DES.Checked == false) {
										if (mainobj.comboBox_2d_font_DES.SelectedItem.ToString () != "MICR Font") {
												Show_2D_Text_Box_Des ();
										} else {
												Hide_2D_Text_Box_Des ();
												Show_Linear_Text_Box_Des ();
										}
								}

								SHow_Selected_Font_Panel ();
								Draw_Selected_Barcode_Design_Mode (true);
						}
				}

				/// <summary>
				/// Passing false hides the unit, margin, size and header/footer groups and turns on
				/// AutoSize so the panels shrink. Passing true shows them and turns AutoSize off,
				/// so the panels keep their current fixed heights.
				/// </summary>
				public void Show_Hide_Option_For_MICR_MAXICODE_DES (bool value)
				{
						panel_barcode_unit.Visible = value;
						groupBox_label_margins_DES.Visible = value;

						groupBox_2d_size_DES.Visible = value;

						groupBox_hdr_options_DES.Visible = value;
						groupBox_ftr_options_DES.Visible = value;
						panel_bar_hdr_ftr_DES.Visible = value;
						if (value == false) {
								panel_bar_val_DES.AutoSize = true;
								Panel_Barcode_Type_Font.AutoSize = true;
						} else {
								panel_bar_val_DES.AutoSize = false;
								Panel_Barcode_Type_Font.AutoSize = false;
						}
				}

				/// <summary>
				/// Writes the panel's data-source choices into the selected DrawBarCode. It stops
				/// early when nothing is selected, while RHS_Prop_Load_Flag shows that properties
				/// are being loaded into the panel, or when the selection is not a barcode.
				/// </summary>
				public void Set_Design_Barcode_DataSource ()
				{
						if (SelectedControl == null) {
								return;
						}
						if (RHS_Prop_Load_Flag == true) {
								return;
						}
						if (SelectedControl is DrawBarCode == false) {
								return;
						}
						try {
								DrawBarCode cs = (DrawBarCode)SelectedControl;
								// The centring flag is stored before any early return, so it is
								// saved even when no batch source is chosen.
								cs.Center_to_Control = checkBox_Force_Center.Checked;
								if (checkBox_enable_batch_DES.Checked == true) {
										if (RD_Sel_Ser_Barcode.Checked == true) {
												cs.Datasource = "Batch Processing Series";
										} else if (RD_Sel_Exl_Barcode.Checked == true) {
												cs.Datasource = "Excel";
										} else {
												// With batching on but neither the series nor the
												// Excel radio button checked, the barcode keeps its
												// previous source and bindings.
												return;
										}
										if (checkBox_use_val_DES.Checked == true) {
												cs.Use_Datasheet = true;
												// Index 0 is the placeholder, so only index 1 and
												// above is a real choice. For Excel the column index
												// is the selected index minus 1. For example, index
												// 3 binds column 2. For a series the combo text is
												// stored instead and the column is set to -1.
												if (comboBox_bar_val_DES.SelectedIndex > 0) {
														if (RD_Sel_Ser_Barcode.Checked == true) {
																cs.Datasheet = comboBox_bar_val_DES.Text;
																cs.ExcelBinding_ColumnIndex = -1;
														} else if (RD_Sel_Exl_Barcode.Checked == true) {
																int c_index = comboBox_bar_val_DES.SelectedIndex - 1;
																cs.Datasheet = "";
																cs.ExcelBinding_ColumnIndex = c_index;
														}
												} else if (comboBox_bar_val_DES.Items.Count > 1) {
														if (RD_Sel_Ser_Barcode.Checked == true) {
																cs.Datasheet = null;
														} else if (RD_Sel_Exl_Barcode.Checked == true) {
																cs.ExcelBinding_ColumnIndex = -1;
														}
												}
										} else {
												cs.Use_Datasheet = false;
												cs.Datasheet = null;
												cs.ExcelBinding_ColumnIndex = -1;
										}

										// The header slot follows the same rules as the value
										// slot, using Datasheet2 and ExcelBinding_ColumnIndex_HDR.
										if (checkBox_use_hdr_DES.Checked == true) {
												cs.Use_Datasheet2 = true;
												if (comboBox_bar_hdr_DES.SelectedIndex > 0) {
														if (RD_Sel_Ser_Barcode.Checked == true) {
																cs.Datasheet2 = comboBox_bar_hdr_DES.Text;
																cs.ExcelBinding_ColumnIndex_HDR = -1;
														} else if (RD_Sel_Exl_Barcode.Checked == true) {
																int c_index = comboBox_bar_hdr_DES.SelectedIndex - 1;
																cs.Datasheet2 = "";
																cs.ExcelBinding_ColumnIndex_HDR = c_index;
														}
												} else if (comboBox_bar_hdr_DES.Items.Count > 1) {
														if (RD_Sel_Ser_Barcode.Checked == true) {
																cs.Datasheet2 = null;
														} else if (RD_Sel_Exl_Barcode.Checked == true) {
																cs.ExcelBinding_ColumnIndex_HDR = -1;
														}
												}
										} else {
												cs.Use_Datasheet2 = false;
												cs.Datasheet2 = null;
												cs.ExcelBinding_ColumnIndex_HDR = -1;
										}

										// The footer slot follows the same rules, using Datasheet3
										// and ExcelBinding_ColumnIndex_FTR.
										if (checkBox_use_ftr_DES.Checked == true) {
												cs.Use_Datasheet3 = true;
												if (comboBox_bar_ftr_DES.SelectedIndex > 0) {
														if (RD_Sel_Ser_Barcode.Checked == true) {
																cs.Datasheet3 = comboBox_bar_ftr_DES.Text;
																cs.ExcelBinding_ColumnIndex_FTR = -1;
														} else if (RD_Sel_Exl_Barcode.Checked == true) {
																int c_index = comboBox_bar_ftr_DES.SelectedIndex - 1;
																cs.Datasheet3 = "";
																cs.ExcelBinding_ColumnIndex_FTR = c_index;
														}
												} else if (comboBox_bar_ftr_DES.Items.Count > 1) {
														if (RD_Sel_Ser_Barcode.Checked == true) {
																cs.Datasheet3 = null;
														} else if (RD_Sel_Exl_Barcode.Checked == true) {
																cs.ExcelBinding_ColumnIndex_FTR = -1;
														}
												}
										} else {
												cs.Use_Datasheet3 = false;
												cs.Datasheet3 = null;
												cs.ExcelBinding_ColumnIndex_FTR = -1;
										}
								} else {
										// With batching off only the source is set to "Manual".
										// The stored series and column bindings stay on the
										// control.
										cs.Datasource = "Manual";
								}
						} catch (System.Exception e) {
								mainobj.Message_Box_Log (e.Message);
						}
				}

				/// <summary>
				/// Returns the factor that converts the selected unit to centimetres. It reads the
				/// two characters after the first "(" in the item text, so an item containing
				/// "(mm)" yields "mm" and a factor of 0.1, and "(in)" yields 2.54. With no
				/// selection, an unmatched unit or an exception, the factor stays 1.
				/// </summary>
				public decimal Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode ()
				{
						decimal unit_con = 1;
						try {
								if (comboBox_barcode_unit_des.SelectedIndex != -1) {
										string unit = comboBox_barcode_unit_des.SelectedItem.ToString ();
										// If there is no "(", IndexOf returns -1 and the first two
										// characters are read. Text too short for two characters
										// throws, the exception is logged, and 1 is returned.
										unit = unit.Substring (unit.IndexOf ("(") + 1, 2);
										switch (unit) {
										case "emu":
												break;
										case "cm":
												unit_con = 1M;
												break;
										case "mm":
												unit_con = 1M / 10M;
												break;
										case "in":
												unit_con = 254M / 100M;
												break;
										}
								}
						} catch (System.Exception e) {
								mainobj.Message_Box_Log (e.Message);
						}
						return unit_con;
				}
		}
}
