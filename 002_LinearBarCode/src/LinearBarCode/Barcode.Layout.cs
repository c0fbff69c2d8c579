/*
 * Computes the size of the whole barcode image from the encoded text and writes it into a_size,
 * adjusting several layout fields along the way. ComputeLayoutSize switches on barcodeType (0 to
 * 18). Each case assigns Width from two t_float margins and adds module and spacer widths for the
 * characters in builder1. When q_float is positive, most cases add an extra share for space
 * elements. Some cases also add to A_cap, change u_float and barTop for a while and then restore
 * them, rewrite builder1 in place, or zero q_float and restore it. After the switch, heights for
 * the text bands are added, and the width is widened, with t_float recentred, when a text line
 * would not fit.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Text;
using System.Windows.Forms;

namespace LinearBarCode
{
	public partial class Barcode : UserControl
	{
		/// <summary>
		/// Fills a_size from the characters in builder1; only type 17 also reads builder2 and
		/// builder3 as start and stop patterns, and graphics1 is used only to measure text.
		/// a_size.Height and Width are assigned fresh here. A_cap and t_float are only added to or
		/// recomputed, so their starting values must come from the caller. Types 9 and 14 leave
		/// builder1 changed when q_float is positive.
		/// </summary>
		private void ComputeLayoutSize(Graphics graphics1, StringBuilder builder1, StringBuilder builder2, StringBuilder builder3)
		{
			// Width of one measured human-readable character. It stays zero for types that never
			// measure text, and whenever errorReporter holds text.
			float digitWidth = 0f;
			// t_float grows by o_float modules, and the change stays after the method returns.
			// Every case below reads the enlarged value, doubled, as its left plus right margin.
			if (this.o_float > 0f)
			{
				this.t_float += this.moduleGap * this.o_float;
			}
			// Height starts at two u_float margins plus p_float modules, and each case then adds
			// its bar height. Example: u_float 5, moduleGap 2, p_float 3 gives 10 + 6 = 16.
			this.a_size.Height = this.u_float * 2f + this.moduleGap * this.p_float;
			string colorPattern = "";
			string widthPattern = "";
			string[][] table = null;
			// q_float as it was on entry. Types 10 and 12 may zero q_float and put this value back
			// at their end, and type 4 multiplies by it directly for its space shares.
			float savedSpacing = this.q_float;
			// Width is assigned at the top of every branch, while Height keeps its start value and
			// the branch adds its bar height to it.
			switch (this.barcodeType)
			{
			// Every character gets six modules and three spacers. With q_float at or below zero,
			// one module separates neighbouring characters. Example: t_float 10, moduleGap 1,
			// spacerWidth 3 and five characters give 20 + 30 + 45 + 4 = 99.
			case 0:
			{
				this.a_size.Width = this.t_float * 2f;
				this.a_size.Width += builder1.Length * (6f * this.moduleGap);
				this.a_size.Width += builder1.Length * (3f * this.spacerWidth);
				// The gap term counts Length − 1 gaps, one between each pair of neighbours and
				// none after the last character.
				if (this.q_float <= 0f)
				{
					this.a_size.Width += (builder1.Length - 1) * this.moduleGap;
				}
				else
				{
					// With a positive q_float, the a_string_doublearray table and a nine-element
					// bar/space colour pattern are handed to AddWideElementWidth. The gap between
					// characters grows to moduleGap × (1 + q_float), for example 1.5 modules each
					// when q_float is 0.5.
					colorPattern = "bwbwbwbwb";
					table = this.a_string_doublearray;
					this.AddWideElementWidth(builder1, table, colorPattern);
					this.a_size.Width += (builder1.Length - 1) * (this.moduleGap + this.moduleGap * this.q_float);
				}
				// Adds the bar height for this type.
				this.a_size.Height += this.barTop;
				break;
			}
			// Same width arithmetic as type 0, including the AddWideElementWidth call when q_float
			// is positive.
			case 1:
			{
				this.a_size.Width = this.t_float * 2f;
				this.a_size.Width += builder1.Length * (6f * this.moduleGap);
				this.a_size.Width += builder1.Length * (3f * this.spacerWidth);
				if (this.q_float <= 0f)
				{
					this.a_size.Width += (builder1.Length - 1) * this.moduleGap;
				}
				else
				{
					colorPattern = "bwbwbwbwb";
					table = this.a_string_doublearray;
					this.AddWideElementWidth(builder1, table, colorPattern);
					this.a_size.Width += (builder1.Length - 1) * (this.moduleGap + this.moduleGap * this.q_float);
				}
				this.a_size.Height += this.barTop;
				break;
			}
			// The first and last characters of builder1 are fixed pieces: four modules, and two
			// modules plus a spacer. Each inner character costs two spacers and three modules.
			// Example: t_float 10, moduleGap 1, spacerWidth 3 and six characters give 20 + 4 + 5 +
			// 4 × 9 = 65.
			case 2:
			{
				this.a_size.Width = this.t_float * 2f;
				this.a_size.Width += 4f * this.moduleGap;
				this.a_size.Width += 2f * this.moduleGap + this.spacerWidth;
				this.a_size.Width += (builder1.Length - 2) * (2f * this.spacerWidth + 3f * this.moduleGap);
				if (this.q_float > 0f)
				{
					// Before the loop, three q_float module shares are added for the fixed end
					// pieces. After that, only the five space widths listed for the looked-up
					// characters are added.
					table = this.b_string_double_array;
					this.a_size.Width += 2f * this.moduleGap * this.q_float;
					this.a_size.Width += this.moduleGap * this.q_float;
					// position advances by two per pass: once by the loop and once by the
					// increment at the end. The lookup reads the character after position, so the
					// characters read are at indices 2, 4 and so on, while position stays at most
					// Length − 2.
					for (int position = 1; position <= builder1.Length - 2; position++)
					{
						string spaceWidths = "";
						int nextIndex = findChar(table, builder1.ToString().Substring(position + 1, 1));
						// Column 1 of the matched b_string_double_array row holds the space
						// widths, five letters of 'n' or 'w'. A 'w' adds q_float spacers and an
						// 'n' adds q_float modules; other letters add nothing.
						spaceWidths = table[nextIndex][1];
						for (int element = 0; element < 5; element++)
						{
							colorPattern = "w";
							if (spaceWidths.Substring(element, 1).Equals("n"))
							{
								this.a_size.Width += this.moduleGap * this.q_float;
							}
							if (spaceWidths.Substring(element, 1).Equals("w"))
							{
								this.a_size.Width += this.q_float * this.spacerWidth;
							}
						}
						position++;
					}
				}
				this.a_size.Height += this.barTop;
				break;
			}
			// Width is built character by character from d_string_dou_array patterns. '(' and ')'
			// are not looked up: each costs four modules and two spacers, plus q_float times two
			// modules and one spacer when q_float is positive.
			case 3:
			{
				this.a_size.Width = this.t_float * 2f;
				for (int position = 0; position <= builder1.Length - 1; position++)
				{
					if (builder1.ToString().Substring(position, 1) == "(" || builder1.ToString().Substring(position, 1) == ")")
					{
						this.a_size.Width += this.moduleGap * 4f + this.spacerWidth * 2f;
						if (this.q_float > 0f)
						{
							this.a_size.Width += this.q_float * 2f * this.moduleGap + this.q_float * this.spacerWidth;
						}
					}
					else
					{
						// Each other character must be present in d_string_dou_array, because the
						// returned index is used directly as a row index.
						int charIndex = findChar(this.d_string_dou_array, builder1.ToString().Substring(position, 1));
						// The appended 'n' adds a narrow gap after every character. Elements
						// alternate bar and space starting with a bar at index 0, so only odd
						// indices are spaces and only those take the q_float share.
						widthPattern = this.d_string_dou_array[charIndex][1] + "n";
						for (int element = 0; element <= widthPattern.Length - 1; element++)
						{
							colorPattern = "b";
							if (element % 2 != 0 && element > 0)
							{
								colorPattern = "w";
							}
							// A wide element adds spacerWidth and a narrow one adds moduleGap,
							// whatever its colour. Spaces then add q_float of the same unit on
							// top, so a narrow space costs moduleGap × (1 + q_float).
							if (widthPattern.Substring(element, 1) == "w")
							{
								this.a_size.Width += this.spacerWidth;
								if (this.q_float > 0f && colorPattern.Equals("w"))
								{
									this.a_size.Width += this.spacerWidth * this.q_float;
								}
							}
							else if (widthPattern.Substring(element, 1) == "n")
							{
								this.a_size.Width += this.moduleGap;
								if (this.q_float > 0f && colorPattern.Equals("w"))
								{
									this.a_size.Width += this.moduleGap * this.q_float;
								}
							}
						}
					}
				}
				this.a_size.Height += this.barTop;
				break;
			}
			// Like type 3 but without the parenthesis case. The last character gets no trailing
			// narrow gap because the extra 'n' is only appended while position < Length − 1.
			case 4:
			{
				this.a_size.Width = this.t_float * 2f;
				for (int position = 0; position <= builder1.Length - 1; position++)
				{
					int charIndex = findChar(this.e_string_double_array, builder1.ToString().Substring(position, 1));
					widthPattern = ((position >= builder1.Length - 1) ? this.e_string_double_array[charIndex][1] : (this.e_string_double_array[charIndex][1] + "n"));
					for (int element = 0; element <= widthPattern.Length - 1; element++)
					{
						colorPattern = "b";
						if (element % 2 != 0 && element > 0)
						{
							colorPattern = "w";
						}
						// Space elements add savedSpacing shares here without testing it for a
						// positive value. When q_float is zero these terms add nothing.
						if (widthPattern.Substring(element, 1) == "w")
						{
							if (colorPattern.Equals("w"))
							{
								this.a_size.Width += this.spacerWidth * savedSpacing;
							}
							this.a_size.Width += this.spacerWidth;
						}
						else if (widthPattern.Substring(element, 1) == "n")
						{
							if (colorPattern.Equals("w"))
							{
								this.a_size.Width += savedSpacing * this.moduleGap;
							}
							this.a_size.Width += this.moduleGap;
						}
					}
				}
				this.a_size.Height += this.barTop;
				break;
			}
			// The start piece is one module plus one spacer, the stop piece one spacer plus two
			// modules, and each inner character costs four modules and four spacers. Example:
			// t_float 10, moduleGap 1, spacerWidth 3 and seven characters give 20 + 4 + 5 + 5 × 16
			// = 109.
			case 5:
			{
				this.a_size.Width = this.t_float * 2f;
				this.a_size.Width += this.moduleGap + this.spacerWidth;
				this.a_size.Width += this.spacerWidth + 2f * this.moduleGap;
				this.a_size.Width += (builder1.Length - 2) * (4f * this.moduleGap + 4f * this.spacerWidth);
				// Bar height is added before the loop here; the loop below only adds width.
				this.a_size.Height += this.barTop;
				// This loop adds only the q_float shares, because the base widths are already
				// counted above. Position 0 uses a fixed wide-then-narrow start, the last position
				// a fixed narrow-wide-narrow stop, and inner characters the pattern from
				// c_string_double_array.
				for (int position = 0; position <= builder1.Length - 1; position++)
				{
					if (position == 0)
					{
						colorPattern = "bw";
						widthPattern = "wn";
					}
					else if (position == builder1.Length - 1)
					{
						colorPattern = "bwb";
						widthPattern = "nwn";
					}
					else
					{
						int charIndex = findChar(this.c_string_double_array, builder1.ToString().Substring(position, 1));
						colorPattern = "bwbwbwbw";
						widthPattern = this.c_string_double_array[charIndex][1];
					}
					for (int element = 0; element <= widthPattern.Length - 1; element++)
					{
						// Colour comes from the element index, not from colorPattern: even indices
						// are bars and odd indices are spaces.
						string elementColor = "b";
						if (element % 2 != 0 && element > 0)
						{
							elementColor = "w";
						}
						// Only spaces take a share, spacerWidth × q_float for wide and moduleGap ×
						// q_float for narrow, and only when q_float is positive.
						if (widthPattern.Substring(element, 1) == "w")
						{
							if (this.q_float > 0f && elementColor.Equals("w"))
							{
								this.a_size.Width += this.spacerWidth * this.q_float;
							}
						}
						else if (widthPattern.Substring(element, 1) == "n" && this.q_float > 0f && elementColor.Equals("w"))
						{
							this.a_size.Width += this.moduleGap * this.q_float;
						}
					}
				}
				break;
			}
			// When errorReporter holds no text, the second character of builder1 is measured in
			// a_font, and two such widths are reserved beside the bars. Then come thirteen guard
			// modules plus seven modules per character. Example: digitWidth 8, t_float 10,
			// moduleGap 1 and twelve characters give 16 + 20 + 13 + 84 = 133.
			case 6:
			{
				if (!(this.errorReporter.GetText() != ""))
				{
					digitWidth = this.MeasureTextWidth(graphics1, this.a_font, builder1.ToString().Substring(1, 1));
				}
				else
				{
					digitWidth = 0f;
				}
				this.a_size.Width = 2f * digitWidth + this.t_float * 2f;
				this.a_size.Width += 13f * this.moduleGap;
				this.a_size.Width += builder1.Length * (7f * this.moduleGap);
				// h_bool or i_bool adds spacingGap plus a fixed module count for a trailing piece.
				// h_bool wins when both are set.
				if (this.h_bool)
				{
					this.a_size.Width += this.spacingGap + 20f * this.moduleGap;
				}
				else if (this.i_bool)
				{
					this.a_size.Width += this.spacingGap + 47f * this.moduleGap;
				}
				this.a_size.Height += this.barTop;
				// With text placed on top and e_bool set, the height grows by half of
				// guardExtension.
				if (this.a_hrtextposition == Barcode.HRTextPositions.Top && this.e_bool)
				{
					this.a_size.Height += this.guardExtension * 0.5f;
				}
				// The share section measures the same character again, adds its width to A_cap,
				// and adds a q_float share for every space module in the digit patterns.
				if (this.q_float > 0f)
				{
					int charIndex = 0;
					colorPattern = "";
					string digitWidths = "";
					if (this.errorReporter.GetText() != "")
					{
						digitWidth = 0f;
					}
					else
					{
						digitWidth = this.MeasureTextWidth(graphics1, this.a_font, builder1.ToString().Substring(1, 1));
					}
					this.A_cap += digitWidth;
					// One q_float module share before the first character.
					this.a_size.Width += this.moduleGap * this.q_float;
					for (int position = 0; position <= builder1.Length - 1; position++)
					{
						// Positions 0 to 5 use f_strind_double_array with space-first colours.
						// Later positions use g_string_double_array with bar-first colours.
						if (position <= 5)
						{
							table = this.f_strind_double_array;
							colorPattern = "wbwb";
						}
						else
						{
							table = this.g_string_double_array;
							colorPattern = "bwbw";
						}
						charIndex = findChar(table, builder1.ToString().Substring(position, 1));
						digitWidths = table[charIndex][1];
						// Each pattern digit 1 to 4 is a run length in modules, and only spaces
						// add to the width. Example: pattern "3211" with colours "wbwb" has spaces
						// of 3 and 1, so with q_float 0.5 and moduleGap 2 it adds 0.5 × 2 × (3 +
						// 1) = 4.
						for (int element = 0; element < digitWidths.Length; element++)
						{
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("1"))
							{
								this.a_size.Width += this.q_float * this.moduleGap;
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("2"))
							{
								this.a_size.Width += this.q_float * (2f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("3"))
							{
								this.a_size.Width += this.q_float * (3f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("4"))
							{
								this.a_size.Width += this.q_float * (4f * this.moduleGap);
							}
						}
						// Between position 5 and position 6, three more module shares are added.
						if (position == 5)
						{
							this.a_size.Width += 3f * this.moduleGap * this.q_float;
						}
					}
					// One more q_float module share closes the main symbol before any add-on.
					this.a_size.Width += this.moduleGap * this.q_float;
					// Two-character add-on. A_cap also gets spacingGap. u_float and barTop are
					// saved, shifted by guardExtension values, and restored at the end of this
					// block, so their values on exit are unchanged.
					if (this.h_bool)
					{
						this.A_cap += this.spacingGap;
						float savedTopMargin = this.u_float;
						float savedBarTop = this.barTop;
						if (this.a_hrtextposition == Barcode.HRTextPositions.Bottom && this.e_bool)
						{
							this.u_float += this.guardExtension + this.afterTextSpacing;
						}
						this.barTop -= this.guardExtension;
						// Convert.ToInt32 throws FormatException if c_string is not numeric. The
						// value modulo 4 picks the parity letters for the two add-on digits: 37 %
						// 4 = 1 gives "OE", and 36 leaves the default "OO".
						int addOnValue = Convert.ToInt32(this.c_string);
						string parity = "OO";
						if (addOnValue % 4 == 1)
						{
							parity = "OE";
						}
						if (addOnValue % 4 == 2)
						{
							parity = "EO";
						}
						if (addOnValue % 4 == 3)
						{
							parity = "EE";
						}
						colorPattern = "";
						digitWidths = "";
						table = this.h_string_double_array;
						colorPattern = "bwb";
						digitWidths = "112";
						// One q_float module share for the add-on's start piece, before the first
						// digit.
						this.a_size.Width += this.moduleGap * this.q_float;
						// 'E' selects i_string_double_array, and any other letter selects
						// h_string_double_array, for the first add-on digit. The same rule,
						// applied to the second letter, picks the table for the second digit.
						if (parity.Substring(0, 1) == "E")
						{
							table = this.i_string_double_array;
						}
						else
						{
							table = this.h_string_double_array;
						}
						charIndex = findChar(table, this.c_string.Substring(0, 1));
						colorPattern = "wbwb";
						digitWidths = table[charIndex][1];
						for (int element = 0; element < digitWidths.Length; element++)
						{
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("1"))
							{
								this.a_size.Width += this.q_float * this.moduleGap;
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("2"))
							{
								this.a_size.Width += this.q_float * (2f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("3"))
							{
								this.a_size.Width += this.q_float * (3f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("4"))
							{
								this.a_size.Width += this.q_float * (4f * this.moduleGap);
							}
						}
						// A single q_float module share between the two add-on digits.
						this.a_size.Width += this.moduleGap * this.q_float;
						if (parity.Substring(1, 1) == "E")
						{
							table = this.i_string_double_array;
						}
						else
						{
							table = this.h_string_double_array;
						}
						charIndex = findChar(table, this.c_string.Substring(1, 1));
						colorPattern = "wbwb";
						digitWidths = table[charIndex][1];
						for (int element = 0; element < digitWidths.Length; element++)
						{
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("1"))
							{
								this.a_size.Width += this.q_float * this.moduleGap;
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("2"))
							{
								this.a_size.Width += this.q_float * (2f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("3"))
							{
								this.a_size.Width += this.q_float * (3f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("4"))
							{
								this.a_size.Width += this.q_float * (4f * this.moduleGap);
							}
						}
						this.u_float = savedTopMargin;
						this.barTop = savedBarTop;
					}
					else if (this.i_bool)
					{
						this.A_cap += this.spacingGap;
						float savedTopMargin = this.u_float;
						float savedBarTop = this.barTop;
						if (this.a_hrtextposition == Barcode.HRTextPositions.Bottom && this.e_bool)
						{
							this.u_float += this.guardExtension + this.afterTextSpacing;
						}
						this.barTop -= this.guardExtension;
						bool oddPosition = true;
						int oddSum = 0;
						int evenSum = 0;
						// Digits are summed alternately from the right, with the rightmost digit
						// counted as odd. Each character must be a decimal digit or
						// Convert.ToInt32 throws.
						for (int digit = this.c_string.Length - 1; digit >= 0; digit--)
						{
							if (oddPosition)
							{
								oddSum += Convert.ToInt32(this.c_string.Substring(digit, 1));
							}
							else
							{
								evenSum += Convert.ToInt32(this.c_string.Substring(digit, 1));
							}
							oddPosition = !oddPosition;
						}
						// The last decimal digit of oddSum × 3 + evenSum × 9 indexes
						// f_string_array for a five-letter parity string. Example: "52495" gives
						// oddSum 5 + 4 + 5 = 14 and evenSum 9 + 2 = 11, so 42 + 99 = 141 and index
						// 1.
						string checksum = Convert.ToString(oddSum * 3 + evenSum * 9);
						string parity = this.f_string_array[Convert.ToInt32(checksum.Substring(checksum.Length - 1))];
						colorPattern = "";
						digitWidths = "";
						table = this.h_string_double_array;
						charIndex = 0;
						colorPattern = "bwb";
						digitWidths = "112";
						this.a_size.Width += this.moduleGap * this.q_float;
						// Each of the five digits takes its table from its parity letter. A
						// q_float module share follows every digit except the last, so four shares
						// go between digits. c_string needs at least five characters here, or
						// Substring throws ArgumentOutOfRangeException.
						for (int addOnDigit = 0; addOnDigit < 5; addOnDigit++)
						{
							table = this.h_string_double_array;
							if (parity.Substring(addOnDigit, 1) == "E")
							{
								table = this.i_string_double_array;
							}
							colorPattern = "wbwb";
							charIndex = findChar(table, this.c_string.Substring(addOnDigit, 1));
							digitWidths = table[charIndex][1];
							for (int element = 0; element < digitWidths.Length; element++)
							{
								if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("1"))
								{
									this.a_size.Width += this.q_float * this.moduleGap;
								}
								if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("2"))
								{
									this.a_size.Width += this.q_float * (2f * this.moduleGap);
								}
								if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("3"))
								{
									this.a_size.Width += this.q_float * (3f * this.moduleGap);
								}
								if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("4"))
								{
									this.a_size.Width += this.q_float * (4f * this.moduleGap);
								}
							}
							if (addOnDigit < 4)
							{
								this.a_size.Width += this.moduleGap * this.q_float;
							}
						}
						this.u_float = savedTopMargin;
						this.barTop = savedBarTop;
					}
				}
				break;
			}
			// The start piece is one module plus five spacers and the stop piece one module plus
			// four spacers. Each inner character costs two spacers, three modules and another five
			// spacers. Example: t_float 10, moduleGap 1, spacerWidth 3 and six characters give 20
			// + 16 + 13 + 36 + 60 = 145.
			case 7:
			{
				this.a_size.Width = this.t_float * 2f;
				this.a_size.Width += this.moduleGap + 5f * this.spacerWidth;
				this.a_size.Width += this.moduleGap + 4f * this.spacerWidth;
				this.a_size.Width += (builder1.Length - 2) * (2f * this.spacerWidth + 3f * this.moduleGap);
				this.a_size.Width += (builder1.Length - 2) * 5 * this.spacerWidth;
				// With a positive q_float, three spacer shares go to one end piece, two to the
				// other, and five to each inner character; no table is looked up.
				if (this.q_float > 0f)
				{
					this.a_size.Width += this.spacerWidth * 3f * this.q_float;
					this.a_size.Width += this.spacerWidth * 2f * this.q_float;
					this.a_size.Width += (builder1.Length - 2) * (this.spacerWidth * this.q_float * 5f);
				}
				this.a_size.Height += this.barTop;
				break;
			}
			// Each end piece is one spacer plus five modules, and each inner character costs two
			// spacers plus four modules. Example: t_float 10, spacerWidth 3, moduleGap 1, q_float
			// 0 and six characters give 20 + 8 + 8 + 0 + 36 + 4 = 76.
			case 8:
			{
				this.a_size.Width = this.t_float * 2f;
				this.a_size.Width += this.spacerWidth + 5f * this.moduleGap;
				this.a_size.Width += this.spacerWidth + 5f * this.moduleGap;
				// These six q_float module shares are added before the positive-q_float test
				// below, so they follow whatever value q_float holds.
				this.a_size.Width += this.moduleGap * this.q_float * 6f;
				this.a_size.Width += (builder1.Length - 2) * (2f * this.spacerWidth + 3f * this.moduleGap);
				this.a_size.Width += (builder1.Length - 2) * this.moduleGap;
				if (this.q_float > 0f)
				{
					// Inner characters, positions 1 to Length − 2, are looked up in
					// b_string_double_array. The appended 'n' takes a share only if it falls on an
					// odd index, and one more q_float module share follows each character.
					for (int position = 1; position <= builder1.Length - 2; position++)
					{
						int charIndex = findChar(this.b_string_double_array, builder1.ToString().Substring(position, 1));
						colorPattern = "bwbwbwbw";
						widthPattern = this.b_string_double_array[charIndex][1] + "n";
						for (int element = 0; element <= widthPattern.Length - 1; element++)
						{
							string elementColor = "b";
							if (element % 2 != 0 && element > 0)
							{
								elementColor = "w";
							}
							if (widthPattern.Substring(element, 1) == "w")
							{
								if (this.q_float > 0f && elementColor.Equals("w"))
								{
									this.a_size.Width += this.spacerWidth * this.q_float;
								}
							}
							else if (widthPattern.Substring(element, 1) == "n" && this.q_float > 0f && elementColor.Equals("w"))
							{
								this.a_size.Width += this.moduleGap * this.q_float;
							}
						}
						this.a_size.Width += this.moduleGap * this.q_float;
					}
				}
				this.a_size.Height += this.barTop;
				break;
			}
			// Nine plus ten modules go to the end pieces, and nine modules to each character
			// between them. Underscores are removed before counting. Example: t_float 10,
			// moduleGap 1 and builder1 "(AB_1)" leave five characters, so 20 + 19 + 3 × 9 = 66.
			case 9:
			{
				this.a_size.Width = this.t_float * 2f;
				this.a_size.Width += 9f * this.moduleGap;
				this.a_size.Width += 10f * this.moduleGap;
				string stripped = string.Empty;
				if (!(builder1.ToString().IndexOf("_") == -1))
				{
					stripped = builder1.ToString().Replace("_", "");
					this.a_size.Width += (stripped.Length - 2) * (9f * this.moduleGap);
				}
				else
				{
					this.a_size.Width += (builder1.Length - 2) * (9f * this.moduleGap);
				}
				// This block rewrites builder1 in place, expanding '!', '#', '&' and '@' into
				// two-character '_' sequences, so the caller's builder holds the expanded text
				// afterwards. It runs only when q_float is positive.
				if (this.q_float > 0f)
				{
					table = this.j_string_double_array;
					colorPattern = "bwbwbwbwb";
					builder1.Replace("!", "_1");
					builder1.Replace("#", "_2");
					builder1.Replace("&", "_3");
					builder1.Replace("@", "_4");
					// The loop reads the current builder1 text on each pass, after the
					// replacements, so its length may exceed the length used for the base width
					// above.
					for (int position = 0; position < builder1.Length; position++)
					{
						int charIndex = 0;
						widthPattern = table[charIndex][1];
						// '(' and ')' use fixed run patterns. A '_' and the character after it are
						// looked up as one two-character key, and that second character is
						// skipped. Any other character is looked up alone in
						// j_string_double_array.
						if (builder1.ToString().Substring(position, 1) == "(")
						{
							colorPattern = "bwbwbw";
							widthPattern = "111141";
						}
						else if (builder1.ToString().Substring(position, 1) == ")")
						{
							colorPattern = "bwbwbwb";
							widthPattern = "1111411";
						}
						else if (builder1.ToString().Substring(position, 1) == "_")
						{
							colorPattern = "bwbwbw";
							charIndex = findChar(table, builder1.ToString().Substring(position, 2));
							widthPattern = table[charIndex][1];
							position++;
						}
						else
						{
							colorPattern = "bwbwbw";
							charIndex = findChar(table, builder1.ToString().Substring(position, 1));
							widthPattern = table[charIndex][1];
						}
						// Patterns may hold 'n'/'w' letters or run digits 1 to 4, and each space
						// adds the matching q_float share. colorPattern must be at least as long
						// as widthPattern, or Substring throws.
						for (int element = 0; element < widthPattern.Length; element++)
						{
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("n"))
							{
								this.a_size.Width += this.moduleGap * this.q_float;
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("w"))
							{
								this.a_size.Width += this.q_float * this.spacerWidth;
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("1"))
							{
								this.a_size.Width += this.q_float * this.moduleGap;
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("2"))
							{
								this.a_size.Width += this.q_float * (2f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("3"))
							{
								this.a_size.Width += this.q_float * (3f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("4"))
							{
								this.a_size.Width += this.q_float * (4f * this.moduleGap);
							}
						}
					}
				}
				this.a_size.Height += this.barTop;
				break;
			}
			// Unlike type 6, text in errorReporter also zeroes q_float, which skips the whole
			// share section; q_float is restored from savedSpacing at the end of this case.
			case 10:
			{
				if (!(this.errorReporter.GetText() != ""))
				{
					digitWidth = this.MeasureTextWidth(graphics1, this.a_font, builder1.ToString().Substring(1, 1));
				}
				else
				{
					digitWidth = 0f;
					this.q_float = 0f;
				}
				// One digitWidth, two margins, 23 guard modules and eleven 7-module characters.
				// Example: digitWidth 8, t_float 10, moduleGap 1 gives 8 + 20 + 23 + 77 = 128.
				this.a_size.Width = digitWidth + this.t_float * 2f;
				this.a_size.Width += this.moduleGap * 23f;
				this.a_size.Width += 11f * (7f * this.moduleGap);
				if (this.h_bool)
				{
					this.a_size.Width += this.spacingGap + 20f * this.moduleGap;
				}
				else if (this.i_bool)
				{
					this.a_size.Width += this.spacingGap + 47f * this.moduleGap;
				}
				this.a_size.Height += this.barTop;
				if (this.a_hrtextposition == Barcode.HRTextPositions.Top && this.e_bool)
				{
					this.a_size.Height += this.guardExtension * 0.5f;
				}
				if (this.q_float > 0f)
				{
					string colors = "";
					int charIndex = 0;
					table = this.k_string_double_array;
					// A_cap grows by the measured character plus one module.
					this.A_cap += digitWidth + this.moduleGap;
					this.a_size.Width += this.moduleGap * this.q_float;
					// The first character of builder1 must be a digit: its value indexes
					// e_string_array for a parity string. Letter (position − 2) of that string
					// picks, for each of positions 2 to 6, l_string_double_array on 'B' or
					// k_string_double_array otherwise.
					string parityPattern = this.e_string_array[Convert.ToInt32(builder1.ToString().Substring(0, 1))];
					colors = "wbwb";
					// Position 1 is always read from k_string_double_array with space-first
					// colours.
					charIndex = findChar(this.k_string_double_array, builder1.ToString().Substring(1, 1));
					string digitWidths = this.k_string_double_array[charIndex][1];
					for (int element = 0; element < colors.Length; element++)
					{
						if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("1"))
						{
							this.a_size.Width += this.q_float * this.moduleGap;
						}
						if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("2"))
						{
							this.a_size.Width += this.q_float * (2f * this.moduleGap);
						}
						if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("3"))
						{
							this.a_size.Width += this.q_float * (3f * this.moduleGap);
						}
						if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("4"))
						{
							this.a_size.Width += this.q_float * (4f * this.moduleGap);
						}
					}
					// Positions 2 to 6 are space-first, and 7 to 11 are bar-first from
					// m_string_double_array. Three module shares are added after position 6.
					for (int position = 2; position < 12; position++)
					{
						if (position <= 6)
						{
							table = this.k_string_double_array;
							if (parityPattern.Substring(position - 2, 1) == "B")
							{
								table = this.l_string_double_array;
							}
							colors = "wbwb";
						}
						else
						{
							table = this.m_string_double_array;
							colors = "bwbw";
						}
						charIndex = findChar(table, builder1.ToString().Substring(position, 1));
						digitWidths = table[charIndex][1];
						for (int element = 0; element < digitWidths.Length; element++)
						{
							if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("1"))
							{
								this.a_size.Width += this.q_float * this.moduleGap;
							}
							if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("2"))
							{
								this.a_size.Width += this.q_float * (2f * this.moduleGap);
							}
							if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("3"))
							{
								this.a_size.Width += this.q_float * (3f * this.moduleGap);
							}
							if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("4"))
							{
								this.a_size.Width += this.q_float * (4f * this.moduleGap);
							}
						}
						if (position == 6)
						{
							colors = "wbwbw";
							digitWidths = "nnnnn";
							this.a_size.Width += 3f * this.moduleGap * this.q_float;
						}
					}
					// Position 12 is read separately from m_string_double_array, so builder1 must
					// hold at least 13 characters here.
					table = this.m_string_double_array;
					colors = "bwbw";
					charIndex = findChar(table, builder1.ToString().Substring(12, 1));
					digitWidths = table[charIndex][1];
					for (int element = 0; element < digitWidths.Length; element++)
					{
						if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("1"))
						{
							this.a_size.Width += this.q_float * this.moduleGap;
						}
						if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("2"))
						{
							this.a_size.Width += this.q_float * (2f * this.moduleGap);
						}
						if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("3"))
						{
							this.a_size.Width += this.q_float * (3f * this.moduleGap);
						}
						if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("4"))
						{
							this.a_size.Width += this.q_float * (4f * this.moduleGap);
						}
					}
					colors = "bwb";
					digitWidths = "nnn";
					// One more q_float module share follows position 12. The add-on branches below
					// add the same widths as those of type 6.
					this.a_size.Width += this.moduleGap * this.q_float;
					if (this.h_bool)
					{
						this.A_cap += this.spacingGap;
						float savedTopMargin = this.u_float;
						float savedBarTop = this.barTop;
						if (this.a_hrtextposition == Barcode.HRTextPositions.Bottom && this.e_bool)
						{
							this.u_float += this.guardExtension + this.afterTextSpacing;
						}
						this.barTop -= this.guardExtension;
						// Same modulo-4 parity choice as in type 6: a remainder of 2 gives "EO",
						// so the first add-on digit uses i_string_double_array.
						int addOnValue = Convert.ToInt32(this.c_string);
						string parity = "OO";
						if (addOnValue % 4 == 1)
						{
							parity = "OE";
						}
						if (addOnValue % 4 == 2)
						{
							parity = "EO";
						}
						if (addOnValue % 4 == 3)
						{
							parity = "EE";
						}
						colors = "";
						digitWidths = "";
						table = this.h_string_double_array;
						colors = "bwb";
						digitWidths = "112";
						this.a_size.Width += this.moduleGap * this.q_float;
						if (parity.Substring(0, 1) == "E")
						{
							table = this.i_string_double_array;
						}
						else
						{
							table = this.h_string_double_array;
						}
						charIndex = findChar(table, this.c_string.Substring(0, 1));
						colors = "wbwb";
						digitWidths = table[charIndex][1];
						for (int element = 0; element < digitWidths.Length; element++)
						{
							if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("1"))
							{
								this.a_size.Width += this.q_float * this.moduleGap;
							}
							if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("2"))
							{
								this.a_size.Width += this.q_float * (2f * this.moduleGap);
							}
							if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("3"))
							{
								this.a_size.Width += this.q_float * (3f * this.moduleGap);
							}
							if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("4"))
							{
								this.a_size.Width += this.q_float * (4f * this.moduleGap);
							}
						}
						colors = "wb";
						digitWidths = "11";
						this.a_size.Width += this.moduleGap * this.q_float;
						if (parity.Substring(1, 1) == "E")
						{
							table = this.i_string_double_array;
						}
						else
						{
							table = this.h_string_double_array;
						}
						charIndex = findChar(table, this.c_string.Substring(1, 1));
						colors = "wbwb";
						digitWidths = table[charIndex][1];
						for (int element = 0; element < digitWidths.Length; element++)
						{
							if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("1"))
							{
								this.a_size.Width += this.q_float * this.moduleGap;
							}
							if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("2"))
							{
								this.a_size.Width += this.q_float * (2f * this.moduleGap);
							}
							if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("3"))
							{
								this.a_size.Width += this.q_float * (3f * this.moduleGap);
							}
							if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("4"))
							{
								this.a_size.Width += this.q_float * (4f * this.moduleGap);
							}
						}
						this.u_float = savedTopMargin;
						this.barTop = savedBarTop;
					}
					else if (this.i_bool)
					{
						this.A_cap += this.spacingGap;
						float savedTopMargin = this.u_float;
						float savedBarTop = this.barTop;
						if (this.a_hrtextposition == Barcode.HRTextPositions.Bottom && this.e_bool)
						{
							this.u_float += this.guardExtension + this.afterTextSpacing;
						}
						this.barTop -= this.guardExtension;
						bool oddPosition = true;
						int oddSum = 0;
						int evenSum = 0;
						for (int digit = this.c_string.Length - 1; digit >= 0; digit--)
						{
							if (oddPosition)
							{
								oddSum += Convert.ToInt32(this.c_string.Substring(digit, 1));
							}
							else
							{
								evenSum += Convert.ToInt32(this.c_string.Substring(digit, 1));
							}
							oddPosition = !oddPosition;
						}
						// Same alternating-sum parity lookup as in type 6.
						string checksum = Convert.ToString(oddSum * 3 + evenSum * 9);
						string parity = this.f_string_array[Convert.ToInt32(checksum.Substring(checksum.Length - 1))];
						colors = "";
						digitWidths = "";
						table = this.h_string_double_array;
						charIndex = 0;
						colors = "bwb";
						digitWidths = "112";
						this.a_size.Width += this.moduleGap * this.q_float;
						for (int addOnDigit = 0; addOnDigit < 5; addOnDigit++)
						{
							table = this.h_string_double_array;
							if (parity.Substring(addOnDigit, 1) == "E")
							{
								table = this.i_string_double_array;
							}
							colors = "wbwb";
							charIndex = findChar(table, this.c_string.Substring(addOnDigit, 1));
							digitWidths = table[charIndex][1];
							for (int element = 0; element < digitWidths.Length; element++)
							{
								if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("1"))
								{
									this.a_size.Width += this.q_float * this.moduleGap;
								}
								if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("2"))
								{
									this.a_size.Width += this.q_float * (2f * this.moduleGap);
								}
								if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("3"))
								{
									this.a_size.Width += this.q_float * (3f * this.moduleGap);
								}
								if (colors.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("4"))
								{
									this.a_size.Width += this.q_float * (4f * this.moduleGap);
								}
							}
							if (addOnDigit < 4)
							{
								this.a_size.Width += this.moduleGap * this.q_float;
							}
						}
						this.u_float = savedTopMargin;
						this.barTop = savedBarTop;
					}
				}
				// Puts back the q_float that may have been zeroed above, so later code sees the
				// entry value.
				this.q_float = savedSpacing;
				break;
			}
			// No character is measured. The width is eleven guard modules plus seven per
			// character. Example: t_float 10, moduleGap 1 and eight characters give 20 + 11 + 56 =
			// 87.
			case 11:
			{
				this.a_size.Width = this.t_float * 2f;
				this.a_size.Width += 11f * this.moduleGap;
				this.a_size.Width += builder1.Length * (7f * this.moduleGap);
				// Add-on width is chosen as in the other cases, with h_bool taking precedence over
				// i_bool.
				if (!this.h_bool)
				{
					if (this.i_bool)
					{
						this.a_size.Width += this.spacingGap + 47f * this.moduleGap;
					}
				}
				else
				{
					this.a_size.Width += this.spacingGap + 20f * this.moduleGap;
				}
				this.a_size.Height += this.barTop;
				if (this.a_hrtextposition == Barcode.HRTextPositions.Top && this.e_bool)
				{
					this.a_size.Height += this.guardExtension * 0.5f;
				}
				table = this.k_string_double_array;
				if (this.q_float > 0f)
				{
					colorPattern = "bwb";
					widthPattern = "nnn";
					// One share before the first character and, below, one after the last.
					this.a_size.Width += this.moduleGap * this.q_float;
					// Positions 0 to 3 are space-first from k_string_double_array, and the rest
					// are bar-first from m_string_double_array. One share is added after position
					// 3.
					for (int position = 0; position <= builder1.Length - 1; position++)
					{
						if (position <= 3)
						{
							table = this.k_string_double_array;
							colorPattern = "wbwb";
						}
						else if (position > 3)
						{
							table = this.m_string_double_array;
							colorPattern = "bwbw";
						}
						int charIndex = findChar(table, builder1.ToString().Substring(position, 1));
						widthPattern = table[charIndex][1];
						for (int element = 0; element < widthPattern.Length; element++)
						{
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("1"))
							{
								this.a_size.Width += this.q_float * this.moduleGap;
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("2"))
							{
								this.a_size.Width += this.q_float * (2f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("3"))
							{
								this.a_size.Width += this.q_float * (3f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("4"))
							{
								this.a_size.Width += this.q_float * (4f * this.moduleGap);
							}
						}
						if (position == 3)
						{
							colorPattern = "wbwbw";
							widthPattern = "nnnnn";
							this.a_size.Width += this.moduleGap * this.q_float;
						}
					}
					colorPattern = "bwb";
					widthPattern = "nnn";
					this.a_size.Width += this.moduleGap * this.q_float;
					if (this.h_bool)
					{
						this.A_cap += this.spacingGap;
						float savedTopMargin = this.u_float;
						float savedBarTop = this.barTop;
						if (this.a_hrtextposition == Barcode.HRTextPositions.Bottom && this.e_bool)
						{
							this.u_float += this.guardExtension + this.afterTextSpacing;
						}
						this.barTop -= this.guardExtension;
						// Two-digit add-on, with the same parity rule and table choice as type 6.
						int addOnValue = Convert.ToInt32(this.c_string);
						string parity = "OO";
						if (addOnValue % 4 == 1)
						{
							parity = "OE";
						}
						if (addOnValue % 4 == 2)
						{
							parity = "EO";
						}
						if (addOnValue % 4 == 3)
						{
							parity = "EE";
						}
						colorPattern = "";
						widthPattern = "";
						table = this.h_string_double_array;
						colorPattern = "bwb";
						widthPattern = "112";
						this.a_size.Width += this.moduleGap * this.q_float;
						if (parity.Substring(0, 1) == "E")
						{
							table = this.i_string_double_array;
						}
						else
						{
							table = this.h_string_double_array;
						}
						int charIndex = findChar(table, this.c_string.Substring(0, 1));
						colorPattern = "wbwb";
						widthPattern = table[charIndex][1];
						for (int element = 0; element < widthPattern.Length; element++)
						{
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("1"))
							{
								this.a_size.Width += this.q_float * this.moduleGap;
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("2"))
							{
								this.a_size.Width += this.q_float * (2f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("3"))
							{
								this.a_size.Width += this.q_float * (3f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("4"))
							{
								this.a_size.Width += this.q_float * (4f * this.moduleGap);
							}
						}
						this.a_size.Width += this.moduleGap * this.q_float;
						if (parity.Substring(1, 1) == "E")
						{
							table = this.i_string_double_array;
						}
						else
						{
							table = this.h_string_double_array;
						}
						charIndex = findChar(table, this.c_string.Substring(1, 1));
						colorPattern = "wbwb";
						widthPattern = table[charIndex][1];
						for (int element = 0; element < widthPattern.Length; element++)
						{
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("1"))
							{
								this.a_size.Width += this.q_float * this.moduleGap;
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("2"))
							{
								this.a_size.Width += this.q_float * (2f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("3"))
							{
								this.a_size.Width += this.q_float * (3f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("4"))
							{
								this.a_size.Width += this.q_float * (4f * this.moduleGap);
							}
						}
						this.u_float = savedTopMargin;
						this.barTop = savedBarTop;
					}
					else if (this.i_bool)
					{
						this.A_cap += this.spacingGap;
						float savedTopMargin = this.u_float;
						float savedBarTop = this.barTop;
						if (this.a_hrtextposition == Barcode.HRTextPositions.Bottom && this.e_bool)
						{
							this.u_float += this.guardExtension + this.afterTextSpacing;
						}
						this.barTop -= this.guardExtension;
						// Five-digit add-on, with the same alternating sums and parity lookup as
						// type 6.
						bool oddPosition = true;
						int oddSum = 0;
						int evenSum = 0;
						for (int digit = this.c_string.Length - 1; digit >= 0; digit--)
						{
							if (oddPosition)
							{
								oddSum += Convert.ToInt32(this.c_string.Substring(digit, 1));
							}
							else
							{
								evenSum += Convert.ToInt32(this.c_string.Substring(digit, 1));
							}
							oddPosition = !oddPosition;
						}
						string checksum = Convert.ToString(oddSum * 3 + evenSum * 9);
						string parity = this.f_string_array[Convert.ToInt32(checksum.Substring(checksum.Length - 1))];
						colorPattern = "";
						widthPattern = "";
						table = this.h_string_double_array;
						colorPattern = "bwb";
						widthPattern = "112";
						this.a_size.Width += this.moduleGap * this.q_float;
						// Runs five times, like the for-loops in the other cases: addOnDigit goes
						// from 0 to 4, with a between-digit share after each of the first four.
						int addOnDigit = 0;
						do
						{
							table = this.h_string_double_array;
							if (parity.Substring(addOnDigit, 1) == "E")
							{
								table = this.i_string_double_array;
							}
							colorPattern = "wbwb";
							int charIndex = findChar(table, this.c_string.Substring(addOnDigit, 1));
							widthPattern = table[charIndex][1];
							for (int element = 0; element < widthPattern.Length; element++)
							{
								if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("1"))
								{
									this.a_size.Width += this.q_float * this.moduleGap;
								}
								if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("2"))
								{
									this.a_size.Width += this.q_float * (2f * this.moduleGap);
								}
								if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("3"))
								{
									this.a_size.Width += this.q_float * (3f * this.moduleGap);
								}
								if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("4"))
								{
									this.a_size.Width += this.q_float * (4f * this.moduleGap);
								}
							}
							if (addOnDigit < 4)
							{
								this.a_size.Width += this.moduleGap * this.q_float;
							}
							addOnDigit++;
						}
						while (addOnDigit <= 4);
						this.u_float = savedTopMargin;
						this.barTop = savedBarTop;
					}
				}
				break;
			}
			// Two measured character widths, twelve modules, and seven modules per inner
			// character. Example: digitWidth 8, t_float 10, moduleGap 1 and eight characters give
			// 16 + 20 + 12 + 42 = 90. As in type 10, text in errorReporter zeroes q_float until
			// the end of this case.
			case 12:
			{
				if (!(this.errorReporter.GetText() != ""))
				{
					digitWidth = this.MeasureTextWidth(graphics1, this.a_font, builder1.ToString().Substring(1, 1));
				}
				else
				{
					digitWidth = 0f;
					this.q_float = 0f;
				}
				this.a_size.Width = 2f * digitWidth + this.t_float * 2f;
				this.a_size.Width += 12f * this.moduleGap;
				this.a_size.Width += 7f * this.moduleGap * (builder1.Length - 2);
				if (this.h_bool)
				{
					this.a_size.Width += this.spacingGap + 20f * this.moduleGap;
				}
				else if (this.i_bool)
				{
					this.a_size.Width += this.spacingGap + 47f * this.moduleGap;
				}
				this.a_size.Height += this.barTop;
				if (this.a_hrtextposition == Barcode.HRTextPositions.Top && this.e_bool)
				{
					this.a_size.Height += this.guardExtension * 0.5f;
				}
				if (this.q_float > 0f)
				{
					colorPattern = "";
					string digitWidths = "";
					string[] parityTable = this.c_string_array;
					string parityPattern = string.Empty;
					int charIndex = 0;
					// With AUTO, the number system digit that starts builder1 picks the parity
					// table, as in the drawing. Otherwise d_string == "1" decides the parity table.
					if (this.d_string.ToUpper().Equals("AUTO"))
					{
						if (builder1.ToString().Substring(0, 1) == "0")
						{
							parityTable = this.c_string_array;
						}
						else if (builder1.ToString().Substring(0, 1) == "1")
						{
							parityTable = this.d_string_array;
						}
					}
					else if (this.d_string == "1")
					{
						parityTable = this.d_string_array;
					}
					else
					{
						parityTable = this.c_string_array;
					}
					// The last character of builder1 must be a digit. It indexes the chosen parity
					// table, and letter (position − 1) of the result, 'O' or any other, picks
					// h_string_double_array or i_string_double_array for inner positions 1 to
					// Length − 2.
					charIndex = Convert.ToInt32(builder1.ToString().Substring(builder1.Length - 1, 1));
					parityPattern = parityTable[charIndex];
					// A_cap grows by the width of builder1's first character in a_font, plus one
					// module.
					float firstDigitWidth = this.MeasureTextWidth(graphics1, this.a_font, builder1.ToString().Substring(0, 1));
					this.A_cap += firstDigitWidth + this.moduleGap;
					this.a_size.Width += this.moduleGap * this.q_float;
					int element;
					for (int position = 1; position <= builder1.Length - 2; position++)
					{
						if (parityPattern.Substring(position - 1, 1) == "O")
						{
							table = this.h_string_double_array;
						}
						else
						{
							table = this.i_string_double_array;
						}
						charIndex = findChar(table, builder1.ToString().Substring(position, 1));
						colorPattern = "wbwb";
						digitWidths = table[charIndex][1];
						for (element = 0; element < digitWidths.Length; element++)
						{
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("1"))
							{
								this.a_size.Width += this.q_float * this.moduleGap;
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("2"))
							{
								this.a_size.Width += this.q_float * (2f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("3"))
							{
								this.a_size.Width += this.q_float * (3f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("4"))
							{
								this.a_size.Width += this.q_float * (4f * this.moduleGap);
							}
						}
					}
					// Three module shares close the inner characters.
					this.a_size.Width += this.moduleGap * this.q_float * 3f;
					if (this.h_bool)
					{
						this.A_cap += this.spacingGap;
						float savedTopMargin = this.u_float;
						float savedBarTop = this.barTop;
						if (this.a_hrtextposition == Barcode.HRTextPositions.Bottom && this.e_bool)
						{
							this.u_float += this.guardExtension + this.afterTextSpacing;
						}
						this.barTop -= this.guardExtension;
						// The add-on branches follow the same parity rules as type 6.
						int addOnValue = Convert.ToInt32(this.c_string);
						string parity = "OO";
						if (addOnValue % 4 == 1)
						{
							parity = "OE";
						}
						if (addOnValue % 4 == 2)
						{
							parity = "EO";
						}
						if (addOnValue % 4 == 3)
						{
							parity = "EE";
						}
						colorPattern = "";
						digitWidths = "";
						table = this.h_string_double_array;
						colorPattern = "bwb";
						digitWidths = "112";
						this.a_size.Width += this.moduleGap * this.q_float;
						if (parity.Substring(0, 1) == "E")
						{
							table = this.i_string_double_array;
						}
						else
						{
							table = this.h_string_double_array;
						}
						charIndex = findChar(table, this.c_string.Substring(0, 1));
						colorPattern = "wbwb";
						digitWidths = table[charIndex][1];
						for (element = 0; element < digitWidths.Length; element++)
						{
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("1"))
							{
								this.a_size.Width += this.q_float * this.moduleGap;
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("2"))
							{
								this.a_size.Width += this.q_float * (2f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("3"))
							{
								this.a_size.Width += this.q_float * (3f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("4"))
							{
								this.a_size.Width += this.q_float * (4f * this.moduleGap);
							}
						}
						this.a_size.Width += this.moduleGap * this.q_float;
						if (parity.Substring(1, 1) == "E")
						{
							table = this.i_string_double_array;
						}
						else
						{
							table = this.h_string_double_array;
						}
						charIndex = findChar(table, this.c_string.Substring(1, 1));
						colorPattern = "wbwb";
						digitWidths = table[charIndex][1];
						for (element = 0; element < digitWidths.Length; element++)
						{
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("1"))
							{
								this.a_size.Width += this.q_float * this.moduleGap;
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("2"))
							{
								this.a_size.Width += this.q_float * (2f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("3"))
							{
								this.a_size.Width += this.q_float * (3f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("4"))
							{
								this.a_size.Width += this.q_float * (4f * this.moduleGap);
							}
						}
						this.u_float = savedTopMargin;
						this.barTop = savedBarTop;
					}
					else if (this.i_bool)
					{
						this.A_cap += this.spacingGap;
						float savedTopMargin = this.u_float;
						float savedBarTop = this.barTop;
						if (this.a_hrtextposition == Barcode.HRTextPositions.Bottom && this.e_bool)
						{
							this.u_float += this.guardExtension + this.afterTextSpacing;
						}
						this.barTop -= this.guardExtension;
						bool oddPosition = true;
						int oddSum = 0;
						int evenSum = 0;
						for (int digit = this.c_string.Length - 1; digit >= 0; digit--)
						{
							if (oddPosition)
							{
								oddSum += Convert.ToInt32(this.c_string.Substring(digit, 1));
							}
							else
							{
								evenSum += Convert.ToInt32(this.c_string.Substring(digit, 1));
							}
							oddPosition = !oddPosition;
						}
						string checksum = Convert.ToString(oddSum * 3 + evenSum * 9);
						string parity = this.f_string_array[Convert.ToInt32(checksum.Substring(checksum.Length - 1))];
						colorPattern = "";
						digitWidths = "";
						table = this.h_string_double_array;
						charIndex = 0;
						colorPattern = "bwb";
						digitWidths = "112";
						this.a_size.Width += this.moduleGap * this.q_float;
						for (int addOnDigit = 0; addOnDigit < 5; addOnDigit++)
						{
							table = this.h_string_double_array;
							if (parity.Substring(addOnDigit, 1) == "E")
							{
								table = this.i_string_double_array;
							}
							colorPattern = "wbwb";
							charIndex = findChar(table, this.c_string.Substring(addOnDigit, 1));
							digitWidths = table[charIndex][1];
							for (element = 0; element < digitWidths.Length; element++)
							{
								if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("1"))
								{
									this.a_size.Width += this.q_float * this.moduleGap;
								}
								if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("2"))
								{
									this.a_size.Width += this.q_float * (2f * this.moduleGap);
								}
								if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("3"))
								{
									this.a_size.Width += this.q_float * (3f * this.moduleGap);
								}
								if (colorPattern.Substring(element, 1).Equals("w") && digitWidths.Substring(element, 1).Equals("4"))
								{
									this.a_size.Width += this.q_float * (4f * this.moduleGap);
								}
							}
							if (addOnDigit < 4)
							{
								this.a_size.Width += this.moduleGap * this.q_float;
							}
						}
						this.u_float = savedTopMargin;
						this.barTop = savedBarTop;
					}
				}
				this.q_float = savedSpacing;
				break;
			}
			// For c_char 'C', builder1 is counted as three single characters plus pairs of 11
			// modules each. Integer division drops an odd leftover: nine characters give (9 − 3) /
			// 2 = 3, so with t_float 10 and moduleGap 1 the width is 20 + 33 + 33 + 3 = 89. Other
			// sets count eleven modules per character. Three more modules follow in every case.
			case 13:
			{
				this.a_size.Width = this.t_float * 2f;
				if (this.c_char == 'C')
				{
					int pairCount = (builder1.Length - 3) / 2;
					this.a_size.Width += this.moduleGap * 11f * 3f;
					this.a_size.Width += this.moduleGap * 11f * pairCount;
				}
				else
				{
					this.a_size.Width += builder1.Length * (11f * this.moduleGap);
				}
				this.a_size.Width += 3f * this.moduleGap;
				// The code set follows c_char: 'A' gives set128A, 'C' gives set128C, and anything
				// else gives set128B. Width patterns come from g_string_array at the index found
				// in that set.
				if (this.q_float > 0f)
				{
					colorPattern = "bwbwbw";
					widthPattern = "";
					string[] codeSet = this.set128B;
					string[] widthTable = this.g_string_array;
					if (this.c_char == 'A')
					{
						codeSet = this.set128A;
					}
					else if (this.c_char == 'C')
					{
						codeSet = this.set128C;
					}
					else
					{
						codeSet = this.set128B;
					}
					char[] characters = builder1.ToString().ToCharArray();
					for (int position = 0; position <= builder1.Length - 1; position++)
					{
						int codeIndex = 0;
						colorPattern = "bwbwbw";
						// The character at Length − 2 is always looked up in set128B, even for
						// sets A and C; the set is then put back.
						if (this.c_char == 'A' && position == builder1.Length - 2)
						{
							codeSet = this.set128B;
							codeIndex = findChar(codeSet, builder1.ToString().Substring(position, 1));
							codeSet = this.set128A;
						}
						else if (this.c_char == 'C' && position == builder1.Length - 2)
						{
							codeSet = this.set128B;
							codeIndex = findChar(codeSet, builder1.ToString().Substring(position, 1));
							codeSet = this.set128C;
						}
						else if (this.c_char == 'C' && characters[position] != 'Í' && characters[position] != 'Î')
						{
							codeIndex = findChar(codeSet, builder1.ToString().Substring(position, 2));
							position++;
						}
						else
						{
							codeIndex = findChar(codeSet, builder1.ToString().Substring(position, 1));
						}
						// The character at the current position is tested; after a set C pair step
						// it is the second of the pair. The four listed characters add a fixed 7
						// or 5 q_float module shares and skip the pattern lookup through continue.
						switch (characters[position])
						{
						case 'Ë':
							this.a_size.Width += 7f * this.q_float * this.moduleGap;
							continue;
						case 'Ì':
							this.a_size.Width += 7f * this.q_float * this.moduleGap;
							continue;
						case 'Í':
							this.a_size.Width += 5f * this.q_float * this.moduleGap;
							continue;
						case 'Î':
							this.a_size.Width += 5f * this.q_float * this.moduleGap;
							continue;
						}
						// Only the first six pattern characters are read, matching the six-element
						// colour pattern, and spaces add their run length times q_float modules.
						widthPattern = widthTable[codeIndex];
						for (int element = 0; element < colorPattern.Length; element++)
						{
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("1"))
							{
								this.a_size.Width += this.q_float * this.moduleGap;
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("2"))
							{
								this.a_size.Width += this.q_float * (2f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("3"))
							{
								this.a_size.Width += this.q_float * (3f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("4"))
							{
								this.a_size.Width += this.q_float * (4f * this.moduleGap);
							}
						}
					}
				}
				this.a_size.Height += this.barTop;
				break;
			}
			// Same width arithmetic as type 9, including the in-place rewrite of builder1 when
			// q_float is positive.
			case 14:
			{
				this.a_size.Width = this.t_float * 2f;
				this.a_size.Width += 9f * this.moduleGap;
				this.a_size.Width += 10f * this.moduleGap;
				string stripped = string.Empty;
				if (!(builder1.ToString().IndexOf("_") == -1))
				{
					stripped = builder1.ToString().Replace("_", "");
					this.a_size.Width += (stripped.Length - 2) * (9f * this.moduleGap);
				}
				else
				{
					this.a_size.Width += (builder1.Length - 2) * (9f * this.moduleGap);
				}
				if (this.q_float > 0f)
				{
					table = this.j_string_double_array;
					colorPattern = "bwbwbwbwb";
					builder1.Replace("!", "_1");
					builder1.Replace("#", "_2");
					builder1.Replace("&", "_3");
					builder1.Replace("@", "_4");
					for (int position = 0; position < builder1.Length; position++)
					{
						int charIndex = 0;
						widthPattern = table[charIndex][1];
						if (builder1.ToString().Substring(position, 1) == "(")
						{
							colorPattern = "bwbwbw";
							widthPattern = "111141";
						}
						else if (builder1.ToString().Substring(position, 1) == ")")
						{
							colorPattern = "bwbwbwb";
							widthPattern = "1111411";
						}
						else if (builder1.ToString().Substring(position, 1) == "_")
						{
							colorPattern = "bwbwbw";
							charIndex = findChar(table, builder1.ToString().Substring(position, 2));
							widthPattern = table[charIndex][1];
							position++;
						}
						else
						{
							colorPattern = "bwbwbw";
							charIndex = findChar(table, builder1.ToString().Substring(position, 1));
							widthPattern = table[charIndex][1];
						}
						for (int element = 0; element < widthPattern.Length; element++)
						{
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("n"))
							{
								this.a_size.Width += this.moduleGap * this.q_float;
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("w"))
							{
								this.a_size.Width += this.q_float * this.spacerWidth;
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("1"))
							{
								this.a_size.Width += this.q_float * this.moduleGap;
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("2"))
							{
								this.a_size.Width += this.q_float * (2f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("3"))
							{
								this.a_size.Width += this.q_float * (3f * this.moduleGap);
							}
							if (colorPattern.Substring(element, 1).Equals("w") && widthPattern.Substring(element, 1).Equals("4"))
							{
								this.a_size.Width += this.q_float * (4f * this.moduleGap);
							}
						}
					}
				}
				this.a_size.Height += this.barTop;
				break;
			}
			// Two modules and two margins, then five times (moduleGap + gapWidth) for each
			// character between the first and the last. Height adds guardHeight instead of barTop.
			// Example: moduleGap 1, gapWidth 2, t_float 10 and seven characters give 22 + 75 = 97.
			case 15:
				this.a_size.Width = 2f * this.moduleGap + this.t_float * 2f;
				this.a_size.Width += (builder1.Length - 2) * 5 * (this.moduleGap + this.gapWidth);
				this.a_size.Height += this.guardHeight;
				break;
			// Same arithmetic as type 15.
			case 16:
				this.a_size.Width = 2f * this.moduleGap + this.t_float * 2f;
				this.a_size.Width += (builder1.Length - 2) * 5 * (this.moduleGap + this.gapWidth);
				this.a_size.Height += this.guardHeight;
				break;
			case 17:
			{
				this.a_size.Width = this.t_float * 2f;
				// builder2 gives a start pattern: its 'w' letters add spacerWidth and its 'n'
				// letters add moduleGap, with no q_float share. One module follows it.
				for (int position = 0; position <= builder2.Length - 1; position++)
				{
					if (builder2.ToString(position, 1) == "w")
					{
						this.a_size.Width += this.spacerWidth;
					}
					else if (builder2.ToString(position, 1) == "n")
					{
						this.a_size.Width += this.moduleGap;
					}
				}
				this.a_size.Width += this.moduleGap;
				char[] characters = builder1.ToString().ToCharArray();
				// Only characters with codes 0 to 127 index h_string_array; any other character
				// adds only the trailing gap below.
				for (int position = 0; position <= builder1.Length - 1; position++)
				{
					char code = characters[position];
					if (code >= '\0' && code <= '\u007f')
					{
						widthPattern = this.h_string_array[code];
						for (int element = 0; element <= widthPattern.Length - 1; element++)
						{
							// Even indices are bars and odd indices are spaces. Spaces also add
							// q_float of their unit when q_float is positive.
							colorPattern = "b";
							if (element % 2 != 0 && element > 0)
							{
								colorPattern = "w";
							}
							if (widthPattern.Substring(element, 1) == "w")
							{
								this.a_size.Width += this.spacerWidth;
								if (colorPattern.Equals("w") && this.q_float > 0f)
								{
									this.a_size.Width += this.q_float * this.spacerWidth;
								}
							}
							else if (widthPattern.Substring(element, 1) == "n")
							{
								this.a_size.Width += this.moduleGap;
								if (colorPattern.Equals("w") && this.q_float > 0f)
								{
									this.a_size.Width += this.q_float * this.moduleGap;
								}
							}
						}
					}
					// Each character is followed by one module, plus a q_float module share when
					// q_float is positive.
					this.a_size.Width += this.moduleGap;
					if (this.q_float > 0f)
					{
						this.a_size.Width += this.q_float * this.moduleGap;
					}
				}
				// builder3's stop pattern alternates bar and space by index like the character
				// patterns, and its spaces take q_float shares.
				for (int position = 0; position <= builder3.Length - 1; position++)
				{
					colorPattern = "b";
					if (position % 2 != 0 && position > 0)
					{
						colorPattern = "w";
					}
					if (builder3.ToString(position, 1) == "w")
					{
						this.a_size.Width += this.spacerWidth;
						if (colorPattern.Equals("w") && this.q_float > 0f)
						{
							this.a_size.Width += this.q_float * this.spacerWidth;
						}
					}
					else if (builder3.ToString(position, 1) == "n")
					{
						this.a_size.Width += this.moduleGap;
						if (colorPattern.Equals("w") && this.q_float > 0f)
						{
							this.a_size.Width += this.q_float * this.moduleGap;
						}
					}
				}
				this.a_size.Height += this.barTop;
				break;
			}
			// Each character costs one module and one gapWidth, and the height grows by three
			// barUnits. Example: t_float 10, moduleGap 1, gapWidth 2 and four characters give 20 +
			// 4 + 8 = 32.
			case 18:
				this.a_size.Width = this.t_float * 2f;
				this.a_size.Width += builder1.Length * this.moduleGap + this.gapWidth * builder1.Length;
				this.a_size.Height += this.barUnit * 3f;
				break;
			}
			// e_bool adds room for text: afterTextSpacing plus guardExtension. Without it, types
			// 6, 10, 11 and 12 still add half of guardExtension.
			if (this.e_bool)
			{
				this.a_size.Height += this.afterTextSpacing;
				this.a_size.Height += this.guardExtension;
			}
			else if (!this.e_bool && (this.barcodeType == 12 || this.barcodeType == 6 || this.barcodeType == 11 || this.barcodeType == 10))
			{
				this.a_size.Height += this.guardExtension * 0.5f;
			}
			// e_string and f_string each add their own text band height when they are not empty.
			if (this.e_string != "")
			{
				this.a_size.Height += this.bottomMargin + this.baseTextHeight;
			}
			if (this.f_string != "")
			{
				this.a_size.Height += this.quietZoneHeight + this.captionTextHeight;
			}
			// Bar span without margins, kept so that the widening below can recentre the bars by
			// recomputing t_float.
			float barsWidth = this.a_size.Width - 2f * this.t_float;
			// If the f_string text in c_font, plus three units per character, is wider than the
			// symbol, Width is raised to that value and the surplus is split into equal margins.
			// Example: Width 99 with t_float 10 gives barsWidth 79; a text needing 120 sets Width
			// to 120 and t_float to (120 − 79) / 2 = 20.5.
			if (this.a_size.Width < graphics1.MeasureString(this.f_string.ToString(), this.c_font).Width + this.f_string.Length * 3)
			{
				this.a_size.Width = graphics1.MeasureString(this.f_string.ToString(), this.c_font).Width + this.f_string.Length * 3;
				this.t_float = (this.a_size.Width - barsWidth) / 2f;
			}
			// The same check for e_string in b_font. It compares against the possibly widened
			// Width, so the larger of the two text widths wins, and recentring still uses the
			// barsWidth taken before either change.
			if (this.a_size.Width < graphics1.MeasureString(this.e_string.ToString(), this.b_font).Width + this.e_string.Length * 3)
			{
				this.a_size.Width = graphics1.MeasureString(this.e_string.ToString(), this.b_font).Width + this.e_string.Length * 3;
				this.t_float = (this.a_size.Width - barsWidth) / 2f;
			}
		}
	}
}
