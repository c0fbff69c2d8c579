/*
 * Builds barcode images for printing and saving, and counts how many images a batch run will
 * produce. Print_Barcode_Image picks a barcode control by the selected font name. In series mode
 * it loads that control with the value and captions for row i from the list boxes; otherwise it
 * uses the form's visible control as it stands. It returns a copy of the control's EMF image. Each
 * call first clears the shared Curr_Bar_Value, Curr_Bar_Header and Curr_Bar_Footer fields and
 * refills them as it goes, so callers should read them only after the call returns. On series
 * paths Assign_hdr_ftr_val_For_PDF runs after the control captions are copied, so its header and
 * footer values are the ones that remain.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Returns the number of images a batch run will produce. Data-set batch mode uses the
		/// record count. If ListbarcodePrintValue has more items than there are records, the item
		/// count is used. Otherwise each record adds its print quantity. Example: 3 records and
		/// print values "2","5", with grid column 3 filled on rows 0 and 1 and empty on row 2,
		/// gives 2 + 5 + 1 = 8.
		/// </summary>
		public int TotalBarcode()
		{
			int num = 0;
			// savecount is refreshed on every call, so the count follows the current record set
			// rather than an earlier one.
			this.savecount = Form1.mainobj.Recordes_Count();
			if (this.checkBox_Enable_Batch_Process.Checked && this.radioButton_USE_Data_Set.Checked)
			{
				num = this.savecount;
			}
			else if (this.ListbarcodePrintValue.Items.Count > this.savecount)
			{
				num = this.ListbarcodePrintValue.Items.Count;
			}
			else
			{
				for (int i = 0; i < this.savecount; i++)
				{
					try
					{
						// A non-null grid cell in column 3 marks the row as having its own
						// quantity, but the number itself is read from ListbarcodePrintValue at
						// the same index. The list order must therefore match the grid rows.
						if (this.dataGridView1[3, i].Value != null)
						{
							num += Convert.ToInt32(this.ListbarcodePrintValue.Items[i]);
						}
						else
						{
							// A row with no quantity cell counts as one image.
							num++;
						}
					}
					catch
					{
						// Any failure counts the row as one image, for example an index past the
						// end of the list, non-numeric text, or a grid row that does not exist.
						num++;
					}
				}
			}
			return num;
		}

		/// <summary>
		/// Sets the header and footer that go with image list_index. When the header or footer
		/// checkbox is on and its list has an entry at that index, the list entry wins; otherwise
		/// the passed caption is used. Unlike the caption code in Print_Barcode_Image, this does
		/// not look at the hide-caption checkboxes, so a list value can be set here even when the
		/// image shows no caption. Example: 2 captions with list_index 5 falls back to bar_hdr_str.
		/// </summary>
		public void Assign_hdr_ftr_val_For_PDF(int list_index, string bar_hdr_str, string bar_ftr_str)
		{
			try
			{
				if (this.chk_barcodeHeader.Checked)
				{
					if (this.ListBarcodecaption.Items.Count != 0 && this.ListBarcodecaption.Items.Count > list_index)
					{
						this.Curr_Bar_Header = this.ListBarcodecaption.Items[list_index].ToString();
					}
					else
					{
						this.Curr_Bar_Header = bar_hdr_str;
					}
				}
				else
				{
					this.Curr_Bar_Header = bar_hdr_str;
				}
				if (this.chk_barcodeFooter.Checked)
				{
					if (this.ListbarcodeFooterValue.Items.Count != 0 && this.ListbarcodeFooterValue.Items.Count > list_index)
					{
						this.Curr_Bar_Footer = this.ListbarcodeFooterValue.Items[list_index].ToString();
					}
					else
					{
						this.Curr_Bar_Footer = bar_ftr_str;
					}
				}
				else
				{
					this.Curr_Bar_Footer = bar_ftr_str;
				}
			}
			catch (Exception ex)
			{
				// Errors are logged, not rethrown, so the current header or footer may keep
				// whatever value was set before the failure.
				Form1.mainobj.Message_Box_Log(ex.Message);
			}
		}

		/// <summary>
		/// i is the row index into the value, caption and footer lists, and saveseries chooses
		/// between per-row rendering and rendering the visible control. A null return covers every
		/// failure case: failed validation, an unmatched font name, or a swallowed exception.
		/// </summary>
		public Image Print_Barcode_Image(int i, bool saveseries, string FileName, int dpi)
		{
			// These are cleared first so that a null return leaves no value or captions from the
			// previous image behind.
			this.Curr_Bar_Value = "";

			this.Curr_Bar_Header = "";

			this.Curr_Bar_Footer = "";

			try
			{
				if (this.Enable_2dfont.Checked)
				{
					if (saveseries)
					{
						string text;
						string text2;
						string text3;
						string text4;
						string text5;
						string text6;
						Image image;
						string strpath;
						// The font name must match a case label exactly. Any other text falls out
						// of the switch and reaches the final return null.
						switch (this.cmb_2dbarcodefont.Text)
						{
						case "Aztec Font":
							// The above-caption is replaced only when it is not hidden, the header
							// is enabled and the list is not empty. An index past the end gives an
							// empty caption. When any of these conditions is false, the control
							// keeps the caption it already had, which may be left over from an
							// earlier call.
							if (!this.chck_Box_Hide_Hdr_Cap.Checked && this.chk_barcodeHeader.Checked && this.ListBarcodecaption.Items.Count != 0)
							{
								if (this.ListBarcodecaption.Items.Count > i)
								{
                                    this.bbc_aztech.CaptionAbove = this.ListBarcodecaption.Items[i].ToString();
								}
								else
								{
                                    this.bbc_aztech.CaptionAbove = "";
								}
							}
							if (!this.Chk_hidebelow_caption.Checked && this.chk_barcodeFooter.Checked && this.ListbarcodeFooterValue.Items.Count != 0)
							{
								if (this.ListbarcodeFooterValue.Items.Count > i)
								{
                                    this.bbc_aztech.CaptionBelow = this.ListbarcodeFooterValue.Items[i].ToString();
								}
								else
								{
                                    this.bbc_aztech.CaptionBelow = "";
								}
							}
							// With chk_barcodevalue checked, the value comes from row i of
							// ListbarcodeValue. Without it, the control's current DataToEncode is
							// reused for every row.
							if (this.chk_barcodevalue.Checked)
							{
								text = this.ListbarcodeValue.Items[i].ToString();
								// Series values are checked against Selected_databar_font rather
								// than the combo text. Invalid data returns null so the row
								// produces no image.
								if (this.Validation_For_2D(this.Selected_databar_font, text))
								{
									// Aztec, DataMatrix and UTF-8 QR values go through
									// Data_2D_To_Encode_Ascii with the control's ApplyTilde
									// setting, while Databar, MaxiCode and PDF417 take the raw
									// text.
									this.bbc_aztech.DataToEncode = Form1.mainobj.Data_2D_To_Encode_Ascii(text, this.bbc_aztech.ApplyTilde);
									this.Curr_Bar_Value = this.bbc_aztech.DataToEncode;
									this.Curr_Bar_Header = this.bbc_aztech.CaptionAbove;
									this.Curr_Bar_Footer = this.bbc_aztech.CaptionBelow;
									this.Assign_hdr_ftr_val_For_PDF(i, this.bbc_aztech.CaptionAbove, this.bbc_aztech.CaptionBelow);
									// Image.Clone hands the caller its own copy, so later changes
									// to the control do not alter an image already returned.
									return (Image)this.bbc_aztech.IndependentEMF.Clone();
								}
								return null;
							}
							else
							{
								this.Curr_Bar_Value = this.bbc_aztech.DataToEncode;
								this.Curr_Bar_Header = this.bbc_aztech.CaptionAbove;
								this.Curr_Bar_Footer = this.bbc_aztech.CaptionBelow;
								this.Assign_hdr_ftr_val_For_PDF(i, this.bbc_aztech.CaptionAbove, this.bbc_aztech.CaptionBelow);
								return (Image)this.bbc_aztech.IndependentEMF.Clone();
							}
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
							// bbc_databar is a fresh control set up like the form's DatabarBarcode1
							// on every call, so series rendering leaves the visible control as it is.
							this.bbc_databar = this.Set_Databar_Settings(new IDAutomation.Windows.Forms.Databar_Barcode.Databar());
							// Errors in the Databar path are logged and then break out of the
							// switch, which ends at the final return null.
							try
							{
								if (!this.chck_Box_Hide_Hdr_Cap.Checked && this.chk_barcodeHeader.Checked && this.ListBarcodecaption.Items.Count != 0)
								{
									if (this.ListBarcodecaption.Items.Count > i)
									{
										this.bbc_databar.CaptionAbove = this.ListBarcodecaption.Items[i].ToString();
									}
									else
									{
										this.bbc_databar.CaptionAbove = "";
									}
								}
								if (!this.Chk_hidebelow_caption.Checked && this.chk_barcodeFooter.Checked && this.ListbarcodeFooterValue.Items.Count != 0)
								{
									if (this.ListbarcodeFooterValue.Items.Count > i)
									{
										this.bbc_databar.CaptionBelow = this.ListbarcodeFooterValue.Items[i].ToString();
									}
									else
									{
										this.bbc_databar.CaptionBelow = "";
									}
								}
								if (this.chk_barcodevalue.Checked)
								{
									text2 = this.ListbarcodeValue.Items[i].ToString();
									if (this.Validation_For_2D(this.Selected_databar_font, text2))
									{
										this.bbc_databar.DataToEncode = text2;
										this.Curr_Bar_Value = this.bbc_databar.DataToEncode;
										this.Curr_Bar_Header = this.bbc_databar.CaptionAbove;
										this.Curr_Bar_Footer = this.bbc_databar.CaptionBelow;
										this.Assign_hdr_ftr_val_For_PDF(i, this.bbc_databar.CaptionAbove, this.bbc_databar.CaptionBelow);
										return (Image)this.bbc_databar.IndependentEMF.Clone();
									}
									return null;
								}
								else
								{
									this.Curr_Bar_Value = this.bbc_databar.DataToEncode;
									this.Curr_Bar_Header = this.bbc_databar.CaptionAbove;
									this.Curr_Bar_Footer = this.bbc_databar.CaptionBelow;
									this.Assign_hdr_ftr_val_For_PDF(i, this.bbc_databar.CaptionAbove, this.bbc_databar.CaptionBelow);
									return (Image)this.bbc_databar.IndependentEMF.Clone();
								}
							}
							catch (Exception exception)
							{
								Form1.mainobj.Message_Box_Log(exception.Message);
							}
							break;
						// Unlike the other cases, DataMatrix shares one exit: after an optional
						// data update, both the list-value and existing-value cases reach the
						// assignments below.
						case "DataMatrix Font":
							if (!this.chck_Box_Hide_Hdr_Cap.Checked && this.chk_barcodeHeader.Checked && this.ListBarcodecaption.Items.Count != 0)
							{
								if (this.ListBarcodecaption.Items.Count > i)
								{
									this.bbc_matrixBarcode.CaptionAbove = this.ListBarcodecaption.Items[i].ToString();
								}
								else
								{
									this.bbc_matrixBarcode.CaptionAbove = "";
								}
							}
							if (!this.Chk_hidebelow_caption.Checked && this.chk_barcodeFooter.Checked && this.ListbarcodeFooterValue.Items.Count != 0)
							{
								if (this.ListbarcodeFooterValue.Items.Count > i)
								{
									this.bbc_matrixBarcode.CaptionBelow = this.ListbarcodeFooterValue.Items[i].ToString();
								}
								else
								{
									this.bbc_matrixBarcode.CaptionBelow = "";
								}
							}
							if (this.chk_barcodevalue.Checked)
							{
								text3 = this.ListbarcodeValue.Items[i].ToString();
								if (this.Validation_For_2D(this.Selected_databar_font, text3))
								{
									this.bbc_matrixBarcode.DataToEncode = Form1.mainobj.Data_2D_To_Encode_Ascii(text3, this.bbc_matrixBarcode.ApplyTilde);
								}
								else
								{
									return null;
								}
							}
							this.Curr_Bar_Value = this.bbc_matrixBarcode.DataToEncode;
							this.Curr_Bar_Header = this.bbc_matrixBarcode.CaptionAbove;
							this.Curr_Bar_Footer = this.bbc_matrixBarcode.CaptionBelow;
							this.Assign_hdr_ftr_val_For_PDF(i, this.bbc_matrixBarcode.CaptionAbove, this.bbc_matrixBarcode.CaptionBelow);
							return (Image)this.bbc_matrixBarcode.IndependentEMF.Clone();
						// MaxiCode has no caption-list handling, so its captions are whatever the
						// control already holds.
						case "MaxiCode Font":
							if (this.chk_barcodevalue.Checked)
							{
								text4 = this.ListbarcodeValue.Items[i].ToString();
								if (this.Validation_For_2D(this.Selected_databar_font, text4))
								{
									this.bbc_maxicode.DataToEncode = text4;
									this.Curr_Bar_Value = this.bbc_maxicode.DataToEncode;
									this.Curr_Bar_Header = this.bbc_maxicode.CaptionAbove;
									this.Curr_Bar_Footer = this.bbc_maxicode.CaptionBelow;
									this.Assign_hdr_ftr_val_For_PDF(i, this.bbc_maxicode.CaptionAbove, this.bbc_maxicode.CaptionBelow);
									return (Image)this.bbc_maxicode.IndependentEMF.Clone();
								}
								return null;
							}
							else
							{
								this.Curr_Bar_Value = this.bbc_maxicode.DataToEncode;
								this.Curr_Bar_Header = this.bbc_maxicode.CaptionAbove;
								this.Curr_Bar_Footer = this.bbc_maxicode.CaptionBelow;
								this.Assign_hdr_ftr_val_For_PDF(i, this.bbc_maxicode.CaptionAbove, this.bbc_maxicode.CaptionBelow);
								return (Image)this.bbc_maxicode.IndependentEMF.Clone();
							}
						case "PDF417 Font":
							if (!this.chck_Box_Hide_Hdr_Cap.Checked && this.chk_barcodeHeader.Checked && this.ListBarcodecaption.Items.Count != 0)
							{
								if (this.ListBarcodecaption.Items.Count > i)
								{
									this.bbc_PDF417.CaptionAbove = this.ListBarcodecaption.Items[i].ToString();
								}
								else
								{
									this.bbc_PDF417.CaptionAbove = "";
								}
							}
							if (!this.Chk_hidebelow_caption.Checked && this.chk_barcodeFooter.Checked && this.ListbarcodeFooterValue.Items.Count != 0)
							{
								if (this.ListbarcodeFooterValue.Items.Count > i)
								{
									this.bbc_PDF417.CaptionBelow = this.ListbarcodeFooterValue.Items[i].ToString();
								}
								else
								{
									this.bbc_PDF417.CaptionBelow = "";
								}
							}
							if (this.chk_barcodevalue.Checked)
							{
								text5 = this.ListbarcodeValue.Items[i].ToString();
								if (this.Validation_For_2D(this.Selected_databar_font, text5))
								{
									this.bbc_PDF417.DataToEncode = text5;
									this.Curr_Bar_Value = this.bbc_PDF417.DataToEncode;
									this.Curr_Bar_Header = this.bbc_PDF417.CaptionAbove;
									this.Curr_Bar_Footer = this.bbc_PDF417.CaptionBelow;
									this.Assign_hdr_ftr_val_For_PDF(i, this.bbc_PDF417.CaptionAbove, this.bbc_PDF417.CaptionBelow);
									return (Image)this.bbc_PDF417.IndependentEMF.Clone();
								}
								return null;
							}
							else
							{
								this.Curr_Bar_Value = this.bbc_PDF417.DataToEncode;
								this.Curr_Bar_Header = this.bbc_PDF417.CaptionAbove;
								this.Curr_Bar_Footer = this.bbc_PDF417.CaptionBelow;
								this.Assign_hdr_ftr_val_For_PDF(i, this.bbc_PDF417.CaptionAbove, this.bbc_PDF417.CaptionBelow);
								return (Image)this.bbc_PDF417.IndependentEMF.Clone();
							}
						case "QR Code Font":
							if (!this.chck_Box_Hide_Hdr_Cap.Checked && this.chk_barcodeHeader.Checked && this.ListBarcodecaption.Items.Count != 0)
							{
								if (this.ListBarcodecaption.Items.Count > i)
								{
									this.bbc_QRCode.CaptionAbove = this.ListBarcodecaption.Items[i].ToString();
								}
								else
								{
									this.bbc_QRCode.CaptionAbove = "";
								}
							}
							if (!this.Chk_hidebelow_caption.Checked && this.chk_barcodeFooter.Checked && this.ListbarcodeFooterValue.Items.Count != 0)
							{
								if (this.ListbarcodeFooterValue.Items.Count > i)
								{
									this.bbc_QRCode.CaptionBelow = this.ListbarcodeFooterValue.Items[i].ToString();
								}
								else
								{
									this.bbc_QRCode.CaptionBelow = "";
								}
							}
							if (this.chk_barcodevalue.Checked)
							{
								text6 = this.ListbarcodeValue.Items[i].ToString();
								if (this.Validation_For_2D(this.Selected_databar_font, text6))
								{
									// Only UTF-8 mode applies the ASCII conversion; any other
									// encoding mode stores the text unchanged.
									if (this.bbc_QRCode.EncodingMode == IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.EncodingModes.UTF8)
									{
										this.bbc_QRCode.DataToEncode = Form1.mainobj.Data_2D_To_Encode_Ascii(text6, this.bbc_QRCode.ApplyTilde);
									}
									else
									{
										this.bbc_QRCode.DataToEncode = text6;
									}
									this.Curr_Bar_Value = this.bbc_QRCode.DataToEncode;
									this.Curr_Bar_Header = this.bbc_QRCode.CaptionAbove;
									this.Curr_Bar_Footer = this.bbc_QRCode.CaptionBelow;
									this.Assign_hdr_ftr_val_For_PDF(i, this.bbc_QRCode.CaptionAbove, this.bbc_QRCode.CaptionBelow);
									// When the logo option is on, the image comes from
									// Qr_With_Logo at the requested dpi instead of the control's
									// EMF.
									if (Form1.mainobj.USE_QR_LOGO)
									{
										Image image2 = this.Qr_With_Logo(this.bbc_QRCode, dpi, false, false, true, null);
										return (Image)image2.Clone();
									}
									return (Image)this.bbc_QRCode.IndependentEMF.Clone();
								}
								return null;
							}
							else
							{
								this.Curr_Bar_Value = this.bbc_QRCode.DataToEncode;
								this.Curr_Bar_Header = this.bbc_QRCode.CaptionAbove;
								this.Curr_Bar_Footer = this.bbc_QRCode.CaptionBelow;
								this.Assign_hdr_ftr_val_For_PDF(i, this.bbc_QRCode.CaptionAbove, this.bbc_QRCode.CaptionBelow);
								if (Form1.mainobj.USE_QR_LOGO)
								{
									image = this.Qr_With_Logo(this.bbc_QRCode, dpi, false, false, true, null);
									return (Image)image.Clone();
								}
								return (Image)this.bbc_QRCode.IndependentEMF.Clone();
							}
						// MICR sets no captions, so Curr_Bar_Header and Curr_Bar_Footer stay empty
						// from the reset above.
						case "MICR Font":
							if (this.chk_barcodevalue.Checked)
							{
								strpath = this.ListbarcodeValue.Items[i].ToString();
								if (this.Validation_For_2D(this.Selected_databar_font, strpath))
								{
									this.MicrControl1.DataToEncode = strpath;
									this.Curr_Bar_Value = this.MicrControl1.DataToEncode;
									// The MICR image is stored in micrCustom and returned as the
									// same object, not as a clone.
									this.micrCustom = Form1.mainobj.Get_MICR_IMAGE(this.MicrControl1);
									return this.micrCustom;
								}
								return null;
							}
							else
							{
								this.Curr_Bar_Value = this.MicrControl1.DataToEncode;
								this.micrCustom = Form1.mainobj.Get_MICR_IMAGE(this.MicrControl1);
								return this.micrCustom;
							}
						}
					}
					else
					{
						// Non-series mode renders the form's visible controls. It validates
						// barcode_2d_value against the combo text and does not call
						// Assign_hdr_ftr_val_For_PDF, so the header and footer come only from each
						// control's captions.
						switch (this.cmb_2dbarcodefont.Text)
						{
						case "Aztec Font":
							if (this.Validation_For_2D(this.cmb_2dbarcodefont.Text, this.barcode_2d_value.Text))
							{
								this.Curr_Bar_Value = this.AztecBarcode1.DataToEncode;
								this.Curr_Bar_Header = this.AztecBarcode1.CaptionAbove;
								this.Curr_Bar_Footer = this.AztecBarcode1.CaptionBelow;
								// The custom dpi is set before the EMF is read. Only Aztec calls
								// RefreshImage before the image is taken.
								this.AztecBarcode1.Resolution = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.Resolutions.CustomDPI;
								this.AztecBarcode1.ResolutionCustomDPI = dpi;
								this.AztecBarcode1.RefreshImage();
								return (Image)this.AztecBarcode1.IndependentEMF.Clone();
							}
							return null;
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
							if (this.Validation_For_2D(this.cmb_2dbarcodefont.Text, this.barcode_2d_value.Text))
							{
								// Databar is the only non-series case that copies barcode_2d_value
								// into the control. The other cases return whatever data the
								// control already holds.
								this.DatabarBarcode1.DataToEncode = this.barcode_2d_value.Text;
								this.Curr_Bar_Value = this.DatabarBarcode1.DataToEncode;
								this.Curr_Bar_Header = this.DatabarBarcode1.CaptionAbove;
								this.Curr_Bar_Footer = this.DatabarBarcode1.CaptionBelow;
								this.DatabarBarcode1.Resolution = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Resolutions.CustomDPI;
								this.DatabarBarcode1.ResolutionCustomDPI = dpi;
								return (Image)this.DatabarBarcode1.IndependentEMF.Clone();
							}
							return null;
						case "DataMatrix Font":
							if (this.Validation_For_2D(this.cmb_2dbarcodefont.Text, this.barcode_2d_value.Text))
							{
								this.Curr_Bar_Value = this.DataMatrixBarcode1.DataToEncode;
								this.Curr_Bar_Header = this.DataMatrixBarcode1.CaptionAbove;
								this.Curr_Bar_Footer = this.DataMatrixBarcode1.CaptionBelow;
								this.DataMatrixBarcode1.Resolution = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.Resolutions.CustomDPI;
								this.DataMatrixBarcode1.ResolutionCustomDPI = dpi;
								return (Image)this.DataMatrixBarcode1.IndependentEMF.Clone();
							}
							return null;
						case "MaxiCode Font":
							if (this.Validation_For_2D(this.cmb_2dbarcodefont.Text, this.barcode_2d_value.Text))
							{
								this.Curr_Bar_Value = this.Maxicode1.DataToEncode;
								this.Curr_Bar_Header = this.Maxicode1.CaptionAbove;
								this.Curr_Bar_Footer = this.Maxicode1.CaptionBelow;
								this.Maxicode1.Resolution = IDAutomation.Windows.Forms.Maxicode.Resolutions.CustomDPI;
								this.Maxicode1.ResolutionCustomDPI = dpi;
								return (Image)this.Maxicode1.IndependentEMF.Clone();
							}
							return null;
						case "PDF417 Font":
							// PDF417 checks for a null control before validating; the QR case
							// below checks for it after validation.
							if (this.PdF417Barcode1 != null)
							{
								if (!this.Validation_For_2D(this.cmb_2dbarcodefont.Text, this.barcode_2d_value.Text))
								{
									return null;
								}
								this.Curr_Bar_Value = this.PdF417Barcode1.DataToEncode;
								this.Curr_Bar_Header = this.PdF417Barcode1.CaptionAbove;
								this.Curr_Bar_Footer = this.PdF417Barcode1.CaptionBelow;
								this.PdF417Barcode1.Resolution = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.Resolutions.CustomDPI;
								this.PdF417Barcode1.ResolutionCustomDPI = dpi;
								return (Image)this.PdF417Barcode1.IndependentEMF.Clone();
							}
							return null;
						case "QR Code Font":
							if (this.Validation_For_2D(this.cmb_2dbarcodefont.Text, this.barcode_2d_value.Text) && this.QrCodeBarcode1 != null)
							{
								this.Curr_Bar_Value = this.QrCodeBarcode1.DataToEncode;
								this.Curr_Bar_Header = this.QrCodeBarcode1.CaptionAbove;
								this.Curr_Bar_Footer = this.QrCodeBarcode1.CaptionBelow;
								this.QrCodeBarcode1.Resolution = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Resolutions.CustomDPI;
								this.QrCodeBarcode1.ResolutionCustomDPI = dpi;
								return (Image)this.QrCodeBarcode1.IndependentEMF.Clone();
							}
							return null;
						case "MICR Font":
							// MICR validates the linear text box txt_barcodevalue rather than
							// barcode_2d_value.
							if (this.Validation_For_2D(this.cmb_2dbarcodefont.Text, this.txt_barcodevalue.Text))
							{
								this.Curr_Bar_Value = this.MicrControl1.DataToEncode;
								this.micrCustom = Form1.mainobj.Get_MICR_IMAGE(this.MicrControl1);
								return this.micrCustom;
							}
							return null;
						}
					}
				}
				else if (saveseries || this.Validate_input_Save(this.cmb_barcodefont.Text, this.txt_barcodevalue.Text))
				{
					if (saveseries)
					{
						// A static flag on mainmodule is cleared before series rendering with the
						// linear control bc.
						mainmodule.is2denable = false;
						if (!this.chck_Box_Hide_Hdr_Cap.Checked && this.chk_barcodeHeader.Checked && this.ListBarcodecaption.Items.Count != 0)
						{
							if (this.ListBarcodecaption.Items.Count > i)
							{
								this.bc.CaptionAbove = this.ListBarcodecaption.Items[i].ToString();
							}
							else
							{
								this.bc.CaptionAbove = "";
							}
						}
						if (!this.Chk_hidebelow_caption.Checked && this.chk_barcodeFooter.Checked && this.ListbarcodeFooterValue.Items.Count != 0)
						{
							if (this.ListbarcodeFooterValue.Items.Count > i)
							{
								this.bc.CaptionBelow = this.ListbarcodeFooterValue.Items[i].ToString();
							}
							else
							{
								this.bc.CaptionBelow = "";
							}
						}
						if (this.chk_barcodevalue.Checked)
						{
							// Row values are checked against currentbarcodefont. When the combo
							// font is "UCC/EAN-128 Font", the value is passed through UCC128
							// before it is encoded.
							if (this.Validate_input_Save(this.currentbarcodefont, this.ListbarcodeValue.Items[i].ToString()))
							{
								if (this.strcombofont == "UCC/EAN-128 Font")
								{
									this.bc.DataToEncode = this.UCC128(this.ListbarcodeValue.Items[i].ToString());
								}
								else
								{
									this.bc.DataToEncode = this.ListbarcodeValue.Items[i].ToString();
								}
							}
							else
							{
								return null;
							}
						}
						this.Curr_Bar_Value = this.bc.DataToEncode;
						this.Curr_Bar_Header = this.bc.CaptionAbove;
						this.Curr_Bar_Footer = this.bc.CaptionBelow;
						this.Assign_hdr_ftr_val_For_PDF(i, this.bc.CaptionAbove, this.bc.CaptionBelow);
						this.bc.Resolution = LinearBarCode.Barcode.Resolutions.CustomDPI;
						// The linear control takes its dpi as a string, so a dpi of 300 is stored
						// as "300".
						this.bc.ResolutionCustomDPI = dpi.ToString();
						return (Image)this.bc.IndependentEMF.Clone();
					}
					// Outside series mode the visible Barcode1 control is used, and RefreshImage
					// runs after the dpi is set so that the EMF reflects the new resolution.
					this.Curr_Bar_Value = this.Barcode1.DataToEncode;
					this.Curr_Bar_Header = this.Barcode1.CaptionAbove;
					this.Curr_Bar_Footer = this.Barcode1.CaptionBelow;
					this.Barcode1.Resolution = LinearBarCode.Barcode.Resolutions.CustomDPI;
					this.Barcode1.ResolutionCustomDPI = dpi.ToString();
					this.Barcode1.RefreshImage();
					return (Image)this.Barcode1.IndependentEMF.Clone();
				}
			}
			catch (Exception)
			{
			}
			// A swallowed exception and a failed validation both end here as null, so callers
			// cannot tell one from the other.
			return null;
		}
	}
}
