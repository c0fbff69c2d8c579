/*
 * Handlers for the barcode editor form that copy choices from a combo box, number spinners, a text
 * box and the font and color dialogs into the barcode controls, then redraw the preview. Each
 * barcode kind has a pair of controls: idauto1/idauto2 for linear codes,
 * aztecbarcode1/aztecbarcode2 for Aztec and Databar1/Databar2 for Databar. In most handlers the
 * first control of a pair holds the new value and the second copies it behind a null check, and
 * then DRAW_LINEAR_Image, DRAW_Aztec_Image or DRAW_Databar_Image runs. Some handlers first ask
 * Form1.mainobj for permission and return without changes when the answer is false.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using LinearBarCode;
using IDAutomation.Windows.Forms.AztecBarcode;
using IDAutomation.Windows.Forms.Databar_Barcode;

namespace Barcode_Software
{
	public partial class FrmBarCodeEditor : System.Windows.Forms.Form
	{
		
		#region ComboBox
		/// <summary>
		/// Applies a new linear type from comboBox3 in two passes. The first pass picks the
		/// symbology, sets the data and the narrow-to-wide ratio, and draws once. The second pass
		/// sets the check-character flags and the check box states for the chosen type, copies them
		/// to idauto2 and draws again. If the combo text matches no known name, SymbologyID keeps
		/// its previous value and the switch changes nothing.
		/// </summary>
		private void comboBox3_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			try
			{
				// Hides every option panel and then shows only the linear one. The order matters,
				// because the reverse order would hide the linear group again.
				Hide_All();
				this.groupBox_linear.Visible = true;
				// Maps the display name to a library symbology. Several names share one: the three
				// Code 128 SET fonts and UCC/EAN-128 become Code128, ISBN 13 becomes EAN13, ITF-14
				// and both USPS label fonts become Interleaved2of5, LOGMARS becomes
				// Code39_3of9_Ext, and Standard 2 of 5 becomes Industrial2of5.
				if (this.comboBox3.Text == "Codabar Font")
					this.idauto1.SymbologyID = Barcode.Symbologies.CODABAR;
				else
					if (this.comboBox3.Text == "Code 11 Font")
						this.idauto1.SymbologyID = Barcode.Symbologies.Code11;
					else
						if (this.comboBox3.Text == "Code 128 Font")
							this.idauto1.SymbologyID = Barcode.Symbologies.Code128;
						else
							if (this.comboBox3.Text == "Code 128 SET A Font")
								this.idauto1.SymbologyID = Barcode.Symbologies.Code128;
							else
								if (this.comboBox3.Text == "Code 128 SET B Font")
									this.idauto1.SymbologyID = Barcode.Symbologies.Code128;
								else
									if (this.comboBox3.Text == "Code 128 SET C Font")
										this.idauto1.SymbologyID = Barcode.Symbologies.Code128;
									else
										if (this.comboBox3.Text == "Code 39 Font")
											this.idauto1.SymbologyID = Barcode.Symbologies.Code39_3of9;
										else
											if (this.comboBox3.Text == "Telepen Font")
												this.idauto1.SymbologyID = Barcode.Symbologies.Telepen;
											else
												if (this.comboBox3.Text == "Code 93 Font")
													this.idauto1.SymbologyID = Barcode.Symbologies.Code93;
												else
													if (this.comboBox3.Text == "Code39 Full ASCII Font")
														this.idauto1.SymbologyID = Barcode.Symbologies.Code39_3of9_Ext;
													else
														if (this.comboBox3.Text == "EAN13 Font")
															this.idauto1.SymbologyID = Barcode.Symbologies.EAN13;
														else
															if (this.comboBox3.Text == "EAN8 Font")
																this.idauto1.SymbologyID = Barcode.Symbologies.EAN8;
															else
																if (this.comboBox3.Text == "Industrial 2 of 5 Font")
																	this.idauto1.SymbologyID = Barcode.Symbologies.Industrial2of5;
																else
																	if (this.comboBox3.Text == "Interleaved 2 of 5 Font")
																		this.idauto1.SymbologyID = Barcode.Symbologies.Interleaved2of5;
																	else
																		if (this.comboBox3.Text == "ISBN 13 Font")
																			this.idauto1.SymbologyID = Barcode.Symbologies.EAN13;
																		else
																			if (this.comboBox3.Text == "ITF-14 Font")
																				this.idauto1.SymbologyID = Barcode.Symbologies.Interleaved2of5;
																			else
																				if (this.comboBox3.Text == "LOGMARS Font")
																					this.idauto1.SymbologyID = Barcode.Symbologies.Code39_3of9_Ext;
																				else
																					if (this.comboBox3.Text == "MSI Plessey Font")
																						this.idauto1.SymbologyID = Barcode.Symbologies.MSI;
																					else
																						if (this.comboBox3.Text == "Planet Font")
																							this.idauto1.SymbologyID = Barcode.Symbologies.USPS_Planet;
																						else
																							if (this.comboBox3.Text == "Postnet Font")
																								this.idauto1.SymbologyID = Barcode.Symbologies.USPS_Postnet;
																							else
																								if (this.comboBox3.Text == "Standard 2 of 5 Font")
																									this.idauto1.SymbologyID = Barcode.Symbologies.Industrial2of5;
																								else
																									if (this.comboBox3.Text == "UCC/EAN-128 Font")
																										this.idauto1.SymbologyID = Barcode.Symbologies.Code128;
																									else
																										if (this.comboBox3.Text == "UPCA Font")
																											this.idauto1.SymbologyID = Barcode.Symbologies.UPCA;
																										else
																											if (this.comboBox3.Text == "UPCE Font")
																												this.idauto1.SymbologyID = Barcode.Symbologies.UPCE;
																											else
																												if (this.comboBox3.Text == "USPS Sack Label Font")
																													this.idauto1.SymbologyID = Barcode.Symbologies.Interleaved2of5;
																												else
																													if (this.comboBox3.Text == "USPS Tray Label Font")
																														this.idauto1.SymbologyID = Barcode.Symbologies.Interleaved2of5;
																													else
																														if (this.comboBox3.Text == "USS-93 Font")
																															this.idauto1.SymbologyID = Barcode.Symbologies.Code93_Ext;
				// idauto2 takes the symbology before it refreshes, so both controls draw the same
				// type in the first pass.
				this.idauto2.SymbologyID = this.idauto1.SymbologyID;
				// Only UCC/EAN-128 passes the text box value through UCC128 before encoding. Both
				// branches turn ApplyTilde off, so a tilde in the text is not processed as an
				// escape.
				if (this.comboBox3.Text == "UCC/EAN-128 Font")
				{
					this.idauto1.DataToEncode = this.UCC128(this.tbText.Text);
					this.idauto1.ApplyTilde = false;
				}
				else
				{
					this.idauto1.DataToEncode = this.tbText.Text;
					this.idauto1.ApplyTilde = false;
				}
				// Copies the data and the tilde setting to idauto2, so both controls encode the
				// same string.
				this.idauto2.DataToEncode = this.idauto1.DataToEncode;
				this.idauto2.ApplyTilde = this.idauto1.ApplyTilde;
				// Errors from the refresh and the first draw are caught and dropped here. The data
				// reset and the second draw below still run for the new type.
				try
				{
					// The ratio is used only when bartowidth is between 2 and 10 inclusive, and it
					// is passed as a string. A value of 3 gives "3", while a value of 1 or 12
					// falls back to "2". Both controls get the same string.
					if (this.bartowidth.Value >= 2 & this.bartowidth.Value <= 10)
					{
						this.idauto1.NarrowToWideRatio = Convert.ToString(this.bartowidth.Value);
						this.idauto2.NarrowToWideRatio = Convert.ToString(this.bartowidth.Value);
					}
					else
					{
						this.idauto1.NarrowToWideRatio = Convert.ToString(2);
						this.idauto2.NarrowToWideRatio = Convert.ToString(2);
					}
					// Refreshes both controls so the first draw uses the new symbology, data and
					// ratio.
					this.idauto1.Refresh();
					this.idauto2.Refresh();
					this.DRAW_LINEAR_Image();
				}
				catch (Exception exception)
				{
				}
				// The data is reset to the text box value for every type. UCC/EAN-128 passes it
				// through UCC128 again, so the second draw uses the converted text.
				this.idauto1.DataToEncode = this.comboBox3.Text == "UCC/EAN-128 Font" ? this.UCC128(this.tbText.Text) : this.tbText.Text;
				this.idauto1.ApplyTilde = false;
				this.idauto2.DataToEncode = this.idauto1.DataToEncode;
				this.idauto2.ApplyTilde = this.idauto1.ApplyTilde;
				// Sets the check-character flags and the state of CheckBox1 and CheckBox2 for each
				// type. A disabled box keeps the Checked value set here, so the user can't change
				// it. The symbology is set again inside each case, and only the SET A, B and C and
				// UCC/EAN-128 cases choose a Code128Set.
				switch (this.comboBox3.Text)
				{
					
					// Plain Code 128 leaves Code128Set at its current value. Both check boxes are
					// cleared and disabled, so no optional checksum can be chosen.
					case "Code 128 Font":
						this.idauto1.ApplyTilde = false;
						this.idauto1.SymbologyID = Barcode.Symbologies.Code128;
						// ENABLE_check_sum runs before the flag assignments. The assignments after
						// it set CheckCharacter and CheckCharacterInText to false on idauto1.
						this.ENABLE_check_sum();
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						this.CheckBox1.Checked = false;
						this.CheckBox1.Enabled = false;
						this.CheckBox2.Checked = false;
						this.CheckBox2.Enabled = false;
						break;
					
					// Codabar, Code 11, Code 39, Code 93, Code39 Full ASCII, LOGMARS and Telepen
					// leave CheckBox1 enabled and unchecked. The user may turn on the first
					// checksum option, while CheckBox2 stays off and disabled.
					case "Codabar Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.CODABAR;
						this.ENABLE_check_sum();
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = true;
						CheckBox2.Checked = false;
						CheckBox2.Enabled = false;
						break;
					
					case "Code 11 Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Code11;
						this.ENABLE_check_sum();
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = true;
						CheckBox2.Checked = false;
						CheckBox2.Enabled = false;
						break;
					
					// Fixes Code 128 to character set A. The SET B and SET C cases below differ
					// only in the set chosen.
					case "Code 128 SET A Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Code128;
						this.idauto1.Code128Set = Barcode.Code128CharacterSets.A;
						this.ENABLE_check_sum();
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = false;
						CheckBox2.Checked = false;
						CheckBox2.Enabled = false;
						break;
					
					case "Code 128 SET B Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Code128;
						this.idauto1.Code128Set = Barcode.Code128CharacterSets.B;
						this.ENABLE_check_sum();
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = false;
						CheckBox2.Checked = false;
						CheckBox2.Enabled = false;
						break;
					
					case "Code 128 SET C Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Code128;
						this.idauto1.Code128Set = Barcode.Code128CharacterSets.C;
						this.ENABLE_check_sum();
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = false;
						CheckBox2.Checked = false;
						CheckBox2.Enabled = false;
						break;
					
					case "Code 39 Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Code39_3of9;
						this.ENABLE_check_sum();
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = true;
						CheckBox2.Checked = false;
						CheckBox2.Enabled = false;
						break;
					
					case "Code 93 Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Code93;
						this.ENABLE_check_sum();
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = true;
						CheckBox2.Checked = false;
						CheckBox2.Enabled = false;
						break;
					
					case "Code39 Full ASCII Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Code39_3of9_Ext;
						this.ENABLE_check_sum();
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = true;
						CheckBox2.Checked = false;
						CheckBox2.Enabled = false;
						break;
					
					// EAN13, EAN8 and ISBN 13 tick both check boxes and lock them. CheckCharacter
					// on idauto1 is not assigned in these cases.
					case "EAN13 Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.EAN13;
						this.ENABLE_check_sum();
						CheckBox1.Checked = true;
						CheckBox1.Enabled = false;
						CheckBox2.Enabled = false;
						CheckBox2.Checked = true;
						break;
					
					case "EAN8 Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.EAN8;
						this.ENABLE_check_sum();
						CheckBox1.Checked = true;
						CheckBox1.Enabled = false;
						CheckBox2.Enabled = false;
						CheckBox2.Checked = true;
						break;
					
					// Industrial 2 of 5, Interleaved 2 of 5, MSI Plessey and Standard 2 of 5 do
					// not call ENABLE_check_sum. They clear the flags and leave only CheckBox1
					// enabled.
					case "Industrial 2 of 5 Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Industrial2of5;
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = true;
						CheckBox2.Checked = false;
						CheckBox2.Enabled = false;
						break;
					
					case "Interleaved 2 of 5 Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Interleaved2of5;
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = true;
						CheckBox2.Checked = false;
						CheckBox2.Enabled = false;
						break;
					
					case "ISBN 13 Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.EAN13;
						this.ENABLE_check_sum();
						CheckBox1.Checked = true;
						CheckBox1.Enabled = false;
						CheckBox2.Enabled = false;
						CheckBox2.Checked = true;
						break;
					
					// ITF-14 ticks and locks both boxes without calling ENABLE_check_sum and
					// without setting idauto1's flags.
					case "ITF-14 Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Interleaved2of5;
						CheckBox1.Checked = true;
						CheckBox1.Enabled = false;
						CheckBox2.Checked = true;
						CheckBox2.Enabled = false;
						break;
					
					case "LOGMARS Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Code39_3of9_Ext;
						this.ENABLE_check_sum();
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = true;
						CheckBox2.Enabled = false;
						CheckBox2.Checked = false;
						break;
					
					case "MSI Plessey Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.MSI;
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = true;
						CheckBox2.Enabled = false;
						CheckBox2.Checked = false;
						break;
					
					// Planet and Postnet clear and lock both check boxes, so neither checksum
					// option can be chosen.
					case "Planet Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.USPS_Planet;
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = false;
						CheckBox2.Checked = false;
						CheckBox2.Enabled = false;
						break;
					
					case "Postnet Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.USPS_Postnet;
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = false;
						CheckBox2.Checked = false;
						CheckBox2.Enabled = false;
						break;
					
					case "Standard 2 of 5 Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Industrial2of5;
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = true;
						CheckBox2.Enabled = false;
						CheckBox2.Checked = false;
						break;
					
					// UCC/EAN-128 lets the library choose the Code 128 character set for the data
					// that UCC128 produced.
					case "UCC/EAN-128 Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Code128;
						this.idauto1.Code128Set = Barcode.Code128CharacterSets.Automatic;
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = false;
						CheckBox2.Checked = false;
						CheckBox2.Enabled = false;
						break;
					
					// UPCA and UPCE tick and lock both boxes like EAN13, without calling
					// ENABLE_check_sum.
					case "UPCA Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.UPCA;
						CheckBox1.Checked = true;
						CheckBox1.Enabled = false;
						CheckBox2.Enabled = false;
						CheckBox2.Checked = true;
						break;
					
					case "UPCE Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.UPCE;
						CheckBox1.Checked = true;
						CheckBox1.Enabled = false;
						CheckBox2.Enabled = false;
						CheckBox2.Checked = true;
						break;
					
					case "Telepen Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Telepen;
						this.ENABLE_check_sum();
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = true;
						CheckBox2.Checked = false;
						CheckBox2.Enabled = false;
						break;
					
					// The USPS label fonts set CheckCharacter on both controls. The copy after the
					// switch sets idauto2 from idauto1 again anyway, and both values are false.
					case "USPS Sack Label Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Interleaved2of5;
						this.idauto1.CheckCharacter = false;
						this.idauto2.CheckCharacter = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = false;
						CheckBox2.Enabled = false;
						CheckBox2.Checked = false;
						break;
					
					case "USPS Tray Label Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Interleaved2of5;
						this.idauto1.CheckCharacter = false;
						this.idauto2.CheckCharacter = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = false;
						CheckBox2.Enabled = false;
						CheckBox2.Checked = false;
						break;
					
					case "USS-93 Font":
						this.idauto1.SymbologyID = Barcode.Symbologies.Code93_Ext;
						this.idauto1.CheckCharacter = false;
						this.idauto1.CheckCharacterInText = false;
						CheckBox1.Checked = false;
						CheckBox1.Enabled = true;
						CheckBox2.Enabled = false;
						CheckBox2.Checked = false;
						break;
				}
				// Mirrors the switch's symbology, character set and check flags from idauto1 onto
				// idauto2, so the final draw uses matching settings on both controls.
				if (this.idauto2 != null)
				{
					this.idauto2.SymbologyID = this.idauto1.SymbologyID;
					this.idauto2.Code128Set = this.idauto1.Code128Set;
					this.idauto2.CheckCharacter = this.idauto1.CheckCharacter;
					this.idauto2.CheckCharacterInText = this.idauto1.CheckCharacterInText;
				}
				// Second draw of the handler, now with the check-character settings of the chosen
				// type.
				this.DRAW_LINEAR_Image();
			}
			catch (Exception exception)
			{
				// Any error outside the inner try is shown as the full exception text through
				// Form1.mainobj.
				Form1.mainobj.Show_Exeception_MessageBox(exception.ToString());
			}
		}
		#endregion
		
		#region AZTEC
		private void Aztec_left_ValueChanged(System.Object sender, System.EventArgs e)
		{
			if (this.Aztec_left.Value < 0)
			{
			}
		}
		
		private void Aztec_top_ValueChanged(System.Object sender, System.EventArgs e)
		{
			if (this.Aztec_top.Value < 0)
			{
			}
		}
		
		/// <summary>
		/// Sets the top margin of aztecbarcode2 from aztec_marginupdown and redraws. aztecbarcode1
		/// is not changed. The decimal is turned into a string in the current culture, so 0.5 gives
		/// "0.5" or "0,5" depending on the culture's decimal separator.
		/// </summary>
		private void numericUpDown12_ValueChanged(System.Object sender, System.EventArgs e)
		{
			if (this.aztecbarcode2 != null)
			{
				this.aztecbarcode2.TopMarginCM = this.aztec_marginupdown.Value.ToString();
			}
			this.DRAW_Aztec_Image();
		}
		
		/// <summary>
		/// Sets only the left margin of aztecbarcode2, from aztec_margin_leftright, and redraws.
		/// </summary>
		private void numericUpDown11_ValueChanged(System.Object sender, System.EventArgs e)
		{
			if (this.aztecbarcode2 != null)
			{
				this.aztecbarcode2.LeftMarginCM = this.aztec_margin_leftright.Value.ToString();
			}
			this.DRAW_Aztec_Image();
		}
		
		/// <summary>
		/// Returns with nothing changed unless just_Return_Its_Demo returns true. Otherwise it sets
		/// the space above the caption on aztecbarcode2 and redraws.
		/// </summary>
		private void numericUpDown6_ValueChanged(System.Object sender, System.EventArgs e)
		{
			if (!Form1.mainobj.just_Return_Its_Demo())
				return;
			if (this.aztecbarcode2 != null)
			{
				this.aztecbarcode2.CaptionTopSpace = this.aztec_margin_header.Value.ToString();
			}
			this.DRAW_Aztec_Image();
		}
		
		/// <summary>
		/// Sets the space below the caption on aztecbarcode2 from aztec_margin_footer and redraws.
		/// This handler has no permission check.
		/// </summary>
		private void numericUpDown3_ValueChanged_1(System.Object sender, System.EventArgs e)
		{
			if (this.aztecbarcode2 != null)
			{
				this.aztecbarcode2.CaptionBottomSpace = this.aztec_margin_footer.Value.ToString();
			}
			this.DRAW_Aztec_Image();
		}
		
		/// <summary>
		/// Lets the user pick the font for the Aztec caption above the symbol. The handler runs
		/// only if Open_Limitaion_Form returns true.
		/// </summary>
		private void button12_Click(System.Object sender, System.EventArgs e)
		{
			if (!Form1.mainobj.Open_Limitaion_Form())
				return;
			FontDialog dlgFont = new FontDialog();
			dlgFont.Font = this.aztecbarcode1.CaptionFontAbove;
            // The dialog starts from a copy that keeps only the name, size and style of the
            // current caption font. The size is taken in points, the default unit of this Font
            // constructor.
            dlgFont.Font = new Font(dlgFont.Font.Name, dlgFont.Font.Size, dlgFont.Font.Style);
			if (dlgFont.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			// Test build of the chosen font from name, size and style. If GDI+ can't build it, the
			// message is shown and nothing changes.
			try
			{
                Font f = new Font(dlgFont.Font.Name, dlgFont.Font.Size, dlgFont.Font.Style);
			}
			catch (Exception ex)
			{
				Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
				return;
			}
			try
			{
                Font f = new Font(dlgFont.Font.Name, dlgFont.Font.Size, dlgFont.Font.Style);
				// The chosen font is stored in the Aztecheaderfont field as well as on the
				// controls. Reading BMPPicture renders the second control with it, so a font that
				// fails to render ends up in the catch below.
				this.Aztecheaderfont = dlgFont.Font;
				this.aztecbarcode1.CaptionFontAbove = dlgFont.Font;
				if (this.aztecbarcode2 != null)
				{
					this.aztecbarcode2.CaptionFontAbove = this.aztecbarcode1.CaptionFontAbove;
					Bitmap X = this.aztecbarcode2.BMPPicture;
				}
				this.DRAW_Aztec_Image();
			}
			catch (Exception ex)
			{
				// Fallback after a failed apply: sets aztecbarcode2's top caption to 10 pt regular
				// Times New Roman and redraws, so the preview is not left with the failing font.
				this.aztecbarcode2.CaptionFontAbove = new Font("Times New Roman", 10, FontStyle.Regular);
				this.DRAW_Aztec_Image();
			}
		}
		
		/// <summary>
		/// Each text change in aztec_barcodevalue becomes aztecbarcode2's data, and the preview
		/// redraws on every keystroke.
		/// </summary>
		private void aztec_barcodevalue_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (this.aztecbarcode2 != null)
			{
				this.aztecbarcode2.DataToEncode = this.aztec_barcodevalue.Text;
			}
			this.DRAW_Aztec_Image();
		}
		
		private void tabPage14_Click(System.Object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Sets the font of the Aztec caption below the symbol in the same steps as the top-caption
		/// handler. This one has no permission check and stores no field.
		/// </summary>
		private void button6_Click(System.Object sender, System.EventArgs e)
		{
			FontDialog dlgFont = new FontDialog();
			dlgFont.Font = this.aztecbarcode1.CaptionFontBelow;
			dlgFont.Font = new Font(dlgFont.Font.Name, dlgFont.Font.Size, dlgFont.Font.Style);
			if (dlgFont.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			try
			{
				Font f = new Font(dlgFont.Font.Name, dlgFont.Font.Size, dlgFont.Font.Style);
			}
			catch (Exception ex)
			{
				Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
				return;
			}
			try
			{
				Font f = new Font(dlgFont.Font.Name, dlgFont.Font.Size, dlgFont.Font.Style);
				this.aztecbarcode1.CaptionFontBelow = dlgFont.Font;
				if (this.aztecbarcode2 != null)
				{
					this.aztecbarcode2.CaptionFontBelow = this.aztecbarcode1.CaptionFontBelow;
					Bitmap X = this.aztecbarcode2.BMPPicture;
				}
				this.DRAW_Aztec_Image();
			}
			catch (Exception ex)
			{
				this.aztecbarcode2.CaptionFontBelow = new Font("Times New Roman", 10, FontStyle.Regular);
				this.DRAW_Aztec_Image();
			}
		}
		
		/// <summary>
		/// Picks the top caption color for the Aztec pair. It runs only when Open_Limitaion_Form
		/// returns true and reuses the form's shared ColorDialog1 with the custom-color panel open.
		/// </summary>
		private void button20_Click(System.Object sender, System.EventArgs e)
		{
			if (!Form1.mainobj.Open_Limitaion_Form())
				return;
			System.Windows.Forms.ColorDialog dlgcol = this.ColorDialog1;
			dlgcol.FullOpen = true;
			dlgcol.Color = this.aztecbarcode1.CaptionTopColor;
			// Cancel leaves both controls unchanged. Any other result applies the color.
			if (dlgcol.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			this.aztecbarcode1.CaptionTopColor = dlgcol.Color;
			if (this.aztecbarcode2 != null)
			{
				this.aztecbarcode2.CaptionTopColor = this.aztecbarcode1.CaptionTopColor;
			}
			this.DRAW_Aztec_Image();
		}
		
		/// <summary>
		/// Picks the bottom caption color for the Aztec pair. There is no permission check.
		/// </summary>
		private void button19_Click(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ColorDialog dlgcol = this.ColorDialog1;
			dlgcol.FullOpen = true;
			dlgcol.Color = this.aztecbarcode1.CaptionBottomColor;
			if (dlgcol.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			this.aztecbarcode1.CaptionBottomColor = dlgcol.Color;
			if (this.aztecbarcode2 != null)
			{
				this.aztecbarcode2.CaptionBottomColor = this.aztecbarcode1.CaptionBottomColor;
			}
			this.DRAW_Aztec_Image();
		}
		
		/// <summary>
		/// Picks the color of the Aztec bars, which is ForeColor, for both controls.
		/// </summary>
		private void button18_Click(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ColorDialog dlgcol = this.ColorDialog1;
			dlgcol.FullOpen = true;
			dlgcol.Color = this.aztecbarcode1.ForeColor;
			if (dlgcol.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			this.aztecbarcode1.ForeColor = dlgcol.Color;
			if (this.aztecbarcode2 != null)
			{
				this.aztecbarcode2.ForeColor = this.aztecbarcode1.ForeColor;
			}
			this.DRAW_Aztec_Image();
		}
		
		/// <summary>
		/// Picks the Aztec background color. aztecbarcode1 and the AztecBackcolor field always get
		/// the chosen color.
		/// </summary>
		private void button17_Click(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ColorDialog dlgcol = this.ColorDialog1;
			dlgcol.FullOpen = true;
			dlgcol.Color = this.aztecbarcode1.BackColor;
			if (dlgcol.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			this.aztecbarcode1.BackColor = dlgcol.Color;
			this.AztecBackcolor = dlgcol.Color;
			// If chk_aztec is checked, aztecbarcode2 is set to Color.Transparent instead, while
			// the chosen color stays stored on aztecbarcode1 and in AztecBackcolor.
			if (this.chk_aztec.Checked == false)
			{
				if (this.aztecbarcode2 != null)
				{
					this.aztecbarcode2.BackColor = this.aztecbarcode1.BackColor;
				}
			}
			else
			{
				if (this.aztecbarcode2 != null)
				{
					this.aztecbarcode2.BackColor = Color.Transparent;
				}
			}
			this.DRAW_Aztec_Image();
		}
		#endregion
		
		#region DATABAR
		/// <summary>
		/// Picks the Databar caption font above the symbol. The handler runs only if
		/// Open_Limitaion_Form returns true, and only Databar1 is changed before the redraw.
		/// </summary>
		private void button40_Click(System.Object sender, System.EventArgs e)
		{
			if (!Form1.mainobj.Open_Limitaion_Form())
				return;
			FontDialog dlgFont = new FontDialog();
			dlgFont.Font = this.Databar1.CaptionFontAbove;
			dlgFont.Font = new Font(dlgFont.Font.Name, dlgFont.Font.Size, dlgFont.Font.Style);
			if (dlgFont.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			// Test build of the chosen font. On failure the message is shown and Databar1 keeps
			// its old font.
			try
			{
				Font f = new Font(dlgFont.Font.Name, dlgFont.Font.Size, dlgFont.Font.Style);
			}
			catch (Exception ex)
			{
				Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
				return;
			}
			try
			{
				Font f = new Font(dlgFont.Font.Name, dlgFont.Font.Size, dlgFont.Font.Style);
				this.Databar1.CaptionFontAbove = dlgFont.Font;
				// Reading BMPPicture renders Databar1 with the new font, so a render error goes to
				// the fallback below.
				Bitmap X = this.Databar1.BMPPicture;
				this.DRAW_Databar_Image();
			}
			catch (Exception ex)
			{
				// Fallback: 10 pt regular Times New Roman for the top caption, then a redraw.
				this.Databar1.CaptionFontAbove = new Font("Times New Roman", 10, FontStyle.Regular);
				this.DRAW_Databar_Image();
			}
		}
		
		/// <summary>
		/// Same steps for the Databar caption below the symbol, with no permission check.
		/// </summary>
		private void button39_Click(System.Object sender, System.EventArgs e)
		{
			FontDialog dlgFont = new FontDialog();
			dlgFont.Font = this.Databar1.CaptionFontBelow;
			dlgFont.Font = new Font(dlgFont.Font.Name, dlgFont.Font.Size, dlgFont.Font.Style);
			if (dlgFont.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			try
			{
                Font f = new Font(dlgFont.Font.Name, dlgFont.Font.Size, dlgFont.Font.Style);
			}
			catch (Exception ex)
			{
				Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
				return;
			}
			try
			{
                Font f = new Font(dlgFont.Font.Name, dlgFont.Font.Size, dlgFont.Font.Style);
				this.Databar1.CaptionFontBelow = dlgFont.Font;
				Bitmap X = this.Databar1.BMPPicture;
				this.DRAW_Databar_Image();
			}
			catch (Exception ex)
			{
				this.Databar1.CaptionFontBelow = new Font("Times New Roman", 10, FontStyle.Regular);
				this.DRAW_Databar_Image();
			}
		}
		
		/// <summary>
		/// Same steps for the Font property of Databar1 itself, with a Times New Roman fallback if
		/// applying the font fails.
		/// </summary>
		private void button33_Click(System.Object sender, System.EventArgs e)
		{
			FontDialog dlgFont = new FontDialog();
			dlgFont.Font = this.Databar1.Font;
			dlgFont.Font = new Font(dlgFont.Font.Name, dlgFont.Font.Size, dlgFont.Font.Style);
			if (dlgFont.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			try
			{
                Font f = new Font(dlgFont.Font.Name, dlgFont.Font.Size, dlgFont.Font.Style);
			}
			catch (Exception ex)
			{
				Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
				return;
			}
			try
			{
                Font f = new Font(dlgFont.Font.Name, dlgFont.Font.Size, dlgFont.Font.Style);
				this.Databar1.Font = dlgFont.Font;
				Bitmap X = this.Databar1.BMPPicture;
				this.DRAW_Databar_Image();
			}
			catch (Exception ex)
			{
				this.Databar1.Font = new Font("Times New Roman", 10, FontStyle.Regular);
				this.DRAW_Databar_Image();
			}
		}
		
		
		/// <summary>
		/// Picks the Databar top caption color. It runs only when Open_Limitaion_Form returns true
		/// and keeps the color in databarcolcaptiontop as well as on both controls.
		/// </summary>
		private void button44_Click(System.Object sender, System.EventArgs e)
		{
			if (!Form1.mainobj.Open_Limitaion_Form())
				return;
			System.Windows.Forms.ColorDialog dlgcol = this.ColorDialog1;
			dlgcol.FullOpen = true;
			dlgcol.Color = this.Databar1.CaptionTopColor;
			if (dlgcol.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			this.Databar1.CaptionTopColor = dlgcol.Color;
			this.databarcolcaptiontop = dlgcol.Color;
			if (this.Databar2 != null)
			{
				this.Databar2.CaptionTopColor = this.Databar1.CaptionTopColor;
			}
			this.DRAW_Databar_Image();
		}
		
		/// <summary>
		/// Picks the Databar bottom caption color and keeps it in databarcolcaptionbottom and on
		/// both controls.
		/// </summary>
		private void button43_Click(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ColorDialog dlgcol = this.ColorDialog1;
			dlgcol.FullOpen = true;
			dlgcol.Color = this.Databar1.CaptionBottomColor;
			if (dlgcol.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			this.Databar1.CaptionBottomColor = dlgcol.Color;
			this.databarcolcaptionbottom = dlgcol.Color;
			if (this.Databar2 != null)
			{
				this.Databar2.CaptionBottomColor = this.Databar1.CaptionBottomColor;
			}
			this.DRAW_Databar_Image();
		}
		
		/// <summary>
		/// Picks the color of the readable text, TextFontColor, and keeps it in databarcolval and
		/// on both controls.
		/// </summary>
		private void button34_Click(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ColorDialog dlgcol = this.ColorDialog1;
			dlgcol.FullOpen = true;
			dlgcol.Color = this.Databar1.TextFontColor;
			if (dlgcol.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			this.Databar1.TextFontColor = dlgcol.Color;
			this.databarcolval = dlgcol.Color;
			if (this.Databar2 != null)
			{
				this.Databar2.TextFontColor = this.Databar1.TextFontColor;
			}
			this.DRAW_Databar_Image();
		}
		
		/// <summary>
		/// Picks the Databar bar color (ForeColor) and keeps it in databarcolfor and on both
		/// controls.
		/// </summary>
		private void button42_Click(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ColorDialog dlgcol = this.ColorDialog1;
			dlgcol.FullOpen = true;
			dlgcol.Color = this.Databar1.ForeColor;
			if (dlgcol.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			this.Databar1.ForeColor = dlgcol.Color;
			this.databarcolfor = dlgcol.Color;
			if (this.Databar2 != null)
			{
				this.Databar2.ForeColor = this.Databar1.ForeColor;
			}
			this.DRAW_Databar_Image();
		}
		
		/// <summary>
		/// Picks the Databar background. Databar1 and databarcolback always get the chosen color.
		/// </summary>
		private void button41_Click(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ColorDialog dlgcol = this.ColorDialog1;
			dlgcol.FullOpen = true;
			dlgcol.Color = this.Databar1.BackColor;
			if (dlgcol.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			this.Databar1.BackColor = dlgcol.Color;
			this.databarcolback = dlgcol.Color;
			if ((this.Databar2 != null))
			{
				// With chk_databar_transparent checked, Databar2 becomes Color.Transparent instead
				// of taking the chosen color.
				if (this.chk_databar_transparent.Checked == true)
				{
					this.Databar2.BackColor = Color.Transparent;
				}
				else
				{
					this.Databar2.BackColor = this.Databar1.BackColor;
				}
			}
			this.DRAW_Databar_Image();
		}
		
		/// <summary>
		/// Places Databar2's readable text above the symbol when the box is checked and below it
		/// otherwise. Databar1's text position is not changed, and the preview redraws even when
		/// Databar2 is null.
		/// </summary>
		private void databar_show_value_in_top_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if ((this.Databar2 != null))
			{
				if (this.databar_show_value_in_top.Checked == true)
				{
					this.Databar2.ShowTextLocation = Databar.HRTextPositions.ABOVE;
				}
				else
				{
					this.Databar2.ShowTextLocation = Databar.HRTextPositions.BELOW;
				}
			}
			this.DRAW_Databar_Image();
		}
		
		
		#endregion
	}
	
}
