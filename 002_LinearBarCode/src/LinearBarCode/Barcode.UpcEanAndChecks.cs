/*
 * Encodes UPC-A and the other barcode types handled here, computes their check digits and draws
 * the bars and text onto a Graphics. EncodeSegment runs the encoder for barcodeType, which fills a
 * data builder and a check builder, then frames the data with start and stop text. DrawSymbology
 * resets the horizontal cursor A_cap and runs the matching drawing routine, which moves the cursor
 * forward through DrawSpacingPattern. ValidateUpcA sets c_string, h_bool and i_bool, and DrawUpcA
 * reads them to add a two- or five-digit supplement. The supplement drawers change u_float and
 * barTop only while they draw and then put them back.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace LinearBarCode
{
	/// <summary>
	/// This class creates linear barcodes.
	/// </summary>
	public partial class Barcode:System.Windows.Forms.UserControl
	{
		/// <summary>
		/// This method converts a string (Ex: "Hello") to an assic string (Ex:"48656c6c6f") format.
		/// </summary>
		/// <param name="input">The input string.</param>
		/// <returns>A string.</returns>
		public string ConvertStringToHex (string input)
		{
			// Each character's UTF-16 code is written in uppercase hex with no padding, so "Hello"
			// gives "48656C6C6F" and a tab (9) gives just "9". Output width therefore varies per
			// character, and a null input fails at ToCharArray.
			System.Text.StringBuilder sb = new System.Text.StringBuilder ();
			char[] values = input.ToCharArray ();
			foreach ( char letter in values )
			{
				// Get the integral value of the character.
				int value = Convert.ToInt32 (letter);
				// Convert the decimal value to a hexadecimal value in string form.
				String hexOutput = String.Format ("{0:X}", value);
				sb.Append (hexOutput);
			}
			return sb.ToString ();
		}
		/// <summary>
		/// Fills the encoded data (builder2) and the check text (builder1) for the current
		/// barcodeType, then frames builder2 with the start text (builder3) and the stop text
		/// (builder4). Every encoder here gets the check builder first and the data builder second;
		/// type 8 gets only the data builder. With an empty a_string no encoder runs, but the
		/// framing below still happens.
		/// </summary>
		private void EncodeSegment(System.Text.StringBuilder builder1, System.Text.StringBuilder builder3, System.Text.StringBuilder builder4, System.Text.StringBuilder builder2)
		{
			if (a_string != "")
			{
				switch (barcodeType)
				{
					case 0:
						g(builder1, builder2);
						break;

					case 1:
						h(builder1, builder2);
						break;

					case 2:
						q(builder1, builder2);
						break;

					case 3:
						n(builder1, builder2);
						break;

					case 4:
						m(builder1, builder2);
						break;

					case 5:
						k(builder1, builder2);
						break;

					case 6:
						ValidateUpcA(builder1, builder2);
						break;

					case 7:
						l(builder1, builder2);
						break;

					case 8:
						CollectDigits(builder2);
						break;

					case 9:
						o(builder1, builder2);
						break;

					case 10:
						e(builder1, builder2);
						break;

					case 11:
						f(builder1, builder2);
						break;

					case 12:
						d(builder1, builder2);
						break;

					case 13:
						EncodeCode128(builder1, builder3, builder2);
						break;

					case 14:
						p(builder1, builder2);
						break;

					case 15:
						AppendNumericCheck(builder1, builder2);
						break;

					case 16:
						AppendNumericCheck(builder1, builder2);
						break;

					case 17:
						i(builder1, builder2);
						break;

					case 18:
						BuildBarcode(builder1, builder2);
						break;
				}
			}

			// Most types get start + data + check (only when c_bool) + stop. Types 6, 10, 11, 12
			// and 13 take the last branch and always get their check text. Type 17 gets no start
			// or stop text here. Example, type 6 with "03600029145": builder2 "03600029145" and
			// builder1 "2" give builder3 + "036000291452" + builder4.
			if (
					barcodeType != 17 && barcodeType != 13 && barcodeType != 11 && 
					barcodeType != 10 && (barcodeType != 6 && barcodeType != 12)
				)
			{
				builder2.Insert(0, builder3.ToString());

				if (c_bool)
				{
					// Append checksum digit if needed
					builder2.Append(builder1.ToString());
				}

				builder2.Append(builder4.ToString());
			}
			else if (barcodeType == 17)
			{
				if (c_bool)
				{
					builder2.Append(builder1.ToString());
				}
			}
			else
			{
				builder2.Insert(0, builder3.ToString());
				builder2.Append(builder1.ToString());
				builder2.Append(builder4.ToString());
			}

			// The check text is also copied into the human-readable text only when e_bool and
			// d_bool hold and encoding produced output. Type 13 never copies it, and type 17
			// copies it only if c_bool also holds.
			if (e_bool && builder2.ToString() != "")
			{
				if (d_bool && barcodeType != 13 && barcodeType != 17)
				{
					a_string_builder.Append(builder1.ToString());
				}
				else if (barcodeType == 17 && d_bool == true && c_bool == true)
				{
					a_string_builder.Append(builder1.ToString());
				}
			}
		}
		private void ClearTables ()
		{
			// Drops every encoding table reference, including the three Code 128 sets. Any
			// findChar lookup or direct indexing on these fields fails until they are assigned
			// again.
			a_string_doublearray = null;
			b_string_double_array = null;
			c_string_double_array = null;
			d_string_dou_array = null;
			e_string_double_array = null;
			f_strind_double_array = null;
			g_string_double_array = null;
			h_string_double_array = null;
			i_string_double_array = null;
			a_string_array = null;
			j_string_double_array = null;
			b_string_array = null;
			c_string_array = null;
			d_string_array = null;
			k_string_double_array = null;
			l_string_double_array = null;
			m_string_double_array = null;
			e_string_array = null;
			f_string_array = null;
			g_string_array = null;
			set128A = null;
			set128B = null;
			set128C = null;
			n_strin_double_array = null;
			o_string_double_array = null;
			h_string_array = null;
			i_string_array = null;
		}
		/// <summary>
		/// This method draws the two digit supplement.
		/// </summary>
		/// <param name="graphics1">The Graphics.</param>
		private void DrawParityDigits(System.Drawing.Graphics graphics1)
		{
			// Moves the cursor by spacingGap so the two-digit supplement is set apart from the
			// main symbol's end guard.
			A_cap = A_cap + spacingGap;
			// The text and bar positions change only while the supplement is drawn and are
			// restored at the end, so later drawing sees the main symbol's values.
			float num_1 = u_float;
			float num_2 = barTop;
			if (a_hrtextposition == HRTextPositions.Bottom && e_bool)
			{
				u_float = u_float + guardExtension + afterTextSpacing;
			}
			barTop = barTop - guardExtension;

			// c_string must hold two digits. Its value mod 4 picks the parity of each digit: O
			// uses h_string_double_array and E uses i_string_double_array. Example: "34" gives 34
			// % 4 = 2, so "EO", with the first digit from the E table and the second from the O
			// table.
			int value = Convert.ToInt32(c_string);
			string parity = "OO";
			if (value % 4 == 1)
			{
				parity = "OE";
			}
			if (value % 4 == 2)
			{
				parity = "EO";
			}
			if (value % 4 == 3)
			{
				parity = "EE";
			}

			int i, j;
			string text1 = "";
			string text2 = "";
			string[][] str_arrayarray = h_string_double_array;

			// Draws the supplement start guard, then each digit as four elements starting with a
			// space, with a "wb" separator of widths "11" between the two digits.
			text1 = "bwb";
			text2 = "112";
			this.DrawSpacingPattern(graphics1, text1, text2, true);

			if (parity.Substring(0, 1) == "E")
			{
				str_arrayarray = i_string_double_array;
			}
			else
			{
				str_arrayarray = h_string_double_array;
			}

			i = findChar(str_arrayarray, c_string.Substring(0, 1));
			text1 = "wbwb";
			text2 = str_arrayarray[i][1];
			this.DrawSpacingPattern(graphics1, text1, text2, true);

			text1 = "wb";
			text2 = "11";
			this.DrawSpacingPattern(graphics1, text1, text2, true);
			if (parity.Substring(1, 1) == "E")
			{
				str_arrayarray = i_string_double_array;
			}
			else
			{
				str_arrayarray = h_string_double_array;
			}
			j = findChar(str_arrayarray, c_string.Substring(1, 1));
			text1 = "wbwb";
			text2 = str_arrayarray[j][1];
			this.DrawSpacingPattern(graphics1, text1, text2, true);
			u_float = num_1;
			barTop = num_2;
		}
		private void ApplyScale(float single1)
		{
			// Each stored dimension is multiplied by the scale factor, truncated to an integer and
			// raised to at least 1. Example: 0.004 * 150 = 0.6 truncates to 0 and becomes 1.
			afterTextSpacing = (int) (k_float * single1);
			if (afterTextSpacing < 1)
			{
				afterTextSpacing = 1;
			}

			barTop = (int) (g_float * single1);
			if (barTop < 1)
			{
				barTop = 1;
			}

			// The module is rounded instead, so it keeps its width: 0.03 cm at 150 dpi is 1.77
			// pixels, drawn as 2 and not 1.
			moduleGap = (int) Math.Round(h_float * single1);
			if (moduleGap < 1)
			{
				moduleGap = 1;
			}

			// spacerWidth is derived from the rounded module and has no lower clamp, so it is 0
			// whenever moduleGap * j_float is below 1.
			spacerWidth = (int) (moduleGap * j_float);
			u_float = (int) (e_float * single1);
			if (u_float < 1)
			{
				u_float = 1;
			}

			t_float = (int) (d_float * single1);
			if (t_float < 1)
			{
				t_float = 1;
			}

			guardHeight = (int) (a_float * single1);
			if (guardHeight < 1)
			{
				guardHeight = 1;
			}

			barUnit = (int) (b_float * single1);
			if (barUnit < 1)
			{
				barUnit = 1;
			}

			gapWidth = (int) (c_float * single1);
			if (gapWidth < 1)
			{
				gapWidth = 1;
			}

			spacingGap = (int) (l_float * single1);
			if (spacingGap < 1)
			{
				spacingGap = 1;
			}

			bottomMargin = (int) (m_float * single1);
			if (bottomMargin < 1)
			{
				bottomMargin = 1;
			}

			quietZoneHeight = (int) (n_float * single1);
			if (quietZoneHeight < 1)
			{
				quietZoneHeight = 1;
			}
		}
		/// <summary>
		/// Modulo 10 check with weight 3 on the rightmost digit and every second digit to its left,
		/// and weight 1 on the rest. Example "03600029145": the weight-3 digits 5,1,2,0,6,0 sum to
		/// 14, giving 42. The weight-1 digits 4,9,0,0,3 sum to 16. The total is 58, 58 % 10 = 8, so
		/// the check is 2. A non-digit makes int.Parse throw a FormatException.
		/// </summary>
		private string CalculateCheckDigit(string text1)
		{
			// This function returns a string that is checksum of the input string.
			// The modulo for the input is "10".
			bool a_bool = true;
			int a_odd = 0;
			int a_even = 0;
			int a_sum = 0;
			for (int i = text1.Length-1; i >= 0; i--)
			{
				if (a_bool)
				{
					a_even = a_even + int.Parse(text1[i] + "");
				}
				else
				{
					a_odd = a_odd + int.Parse(text1[i] + "");
				}
				a_bool = !a_bool;
			}
			a_odd = a_even*3 + a_odd;
			a_sum = a_odd % 10;
			if (a_sum != 0)
			{
				a_sum = 10-a_sum;
			}
			return a_sum.ToString();
		}
		/// <summary>
		/// This method is used to append the intercharacter spaces to the barcode.
		/// </summary>
		/// <param name="builder1">A StringBuilder object.</param>
		/// <returns>A StringBuilder object</returns>
		private System.Text.StringBuilder InsertSpacing (System.Text.StringBuilder builder1)
		{
			// A wrapColumns of 0, or types 18, 6, 12, 10 and 11, return the same builder instance
			// unchanged.
			if (wrapColumns == 0)
			{
				return builder1;
			}
			else if (barcodeType == 18 || barcodeType == 6 || 
				(barcodeType == 12 || barcodeType == 10 || barcodeType == 11))
			{
				return builder1;
			}
			else
			{
				// Otherwise only characters 32 to 127 are kept, and a space follows every
				// wrapColumns kept characters. With 3, "ABCDEF" becomes "ABC DEF ", trailing space
				// included.
				System.Text.StringBuilder new_builder = new System.Text.StringBuilder ();
				int integer_1 = 0;
				for (int i = 0; i < builder1.Length; i++)
				{
					char letter_1 = Convert.ToChar(builder1[i]);
					if (letter_1 > 31 && letter_1 < 128)
					{
						new_builder.Append (builder1[i]);
						integer_1 = integer_1 + 1;
					}
					// This test runs after every input character, kept or not. So a dropped
					// character while the count sits on a multiple adds another space, and a
					// dropped first character adds one before any text.
					if (integer_1 % wrapColumns == 0)
					{
						new_builder.Append (Convert.ToChar(32));
					}
				}
				return new_builder;
			}
		}
		/// <summary>
		/// This method draws centered text above the barcode.
		/// </summary>
		/// <param name="graphics1">The Graphics.</param>
		/// <param name="single1">The resolution.</param>
		private void DrawCenteredText(System.Drawing.Graphics graphics1, float single1)
		{
			string text1 = "";
			Font font1 = null;
			SolidBrush brush1 = new SolidBrush(BackColor);
			StringFormat format1 = new StringFormat(StringFormat.GenericTypographic);

			format1.Alignment = StringAlignment.Center;
			format1.FormatFlags = StringFormatFlags.MeasureTrailingSpaces;

			graphics1.SmoothingMode = SmoothingMode.AntiAlias;
			graphics1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
			// Inch page units use a fixed 12-point Arial. Other units size the control's font
			// family in pixels as 96 / (72 / 12) = 16 times dpi / 96, with the factor never below
			// 1. Example: 300 dpi gives 3.125, so 50 pixels; 72 dpi keeps the factor at 1, so 16
			// pixels.
			if (graphics1.PageUnit == GraphicsUnit.Inch)
			{
				font1 = new Font("Arial",12);
			}
			else
			{
				double double_0  = 12f;
				double doubleSingle = 72f / double_0;
				double double_1  = single1 / 9.6e+001f;
				if (double_1 < 1f)
				{
					double_1 = 1f;
				}
				double double_2 = 96f / doubleSingle * double_1;
				font1 = new System.Drawing.Font(Font.Name, (int) double_2, Font.Style, GraphicsUnit.Pixel);
			}

			float single2 = MeasureTextWidth(graphics1,font1,text1);
			float single3 = 0f;
			// In pixel mode the height is Font.GetHeight at the given dpi. In other units it is
			// the family's line spacing scaled by size / (72 * em height).
			if (graphics1.PageUnit == GraphicsUnit.Pixel)
			{
				single3 = font1.GetHeight(single1);
			}
			else
			{
				float single4 = font1.FontFamily.GetLineSpacing(font1.Style);
				float single5 = font1.FontFamily.GetEmHeight(font1.Style);
				float single6 = font1.Size;
				single3 = (float) (single4 * (single6 / (7.2e+001f * single5)));
			}
			// The box is centred across a_size.Width, shifted by leftMargin, and filled with
			// BackColor before the text is drawn in black over it.
			float single7 = (a_size.Width - single2) / 2f;
			RectangleF bounds1 = new RectangleF(single7 + leftMargin, 0f + offsetY, single2, single3);
			graphics1.FillRectangle(brush1, bounds1);
			brush1.Color = Color.Black;
			graphics1.DrawString(text1, font1, brush1, bounds1, format1);
			font1.Dispose();
			font1 = null;
			brush1.Dispose();
			brush1 = null;
		}
		/// <summary>
		/// This method draws the human text on the barcode.
		/// </summary>
		/// <param name="graphics1">The Graphics object.</param>
		/// <param name="text1"></param>
		private void DrawPlainText(System.Drawing.Graphics graphics1, string text1)
		{
			Brush brush1 = new SolidBrush(c_color);

			Font font1 = new Font(Font.FontFamily, Font.Size, Font.Style, GraphicsUnit.Pixel);

			// Set up the drawing area rectangle
			// The first two fields control where the text will start.
			// The last two fields control where the wrap will occur.
			RectangleF text_dest_rect;

			// Set up the units for the graphics
			if (graphics1.PageUnit == GraphicsUnit.Inch)
			{
				// The page unit is switched to pixels to match the pixel font and is not restored,
				// so later drawing on this Graphics uses pixels.
				graphics1.PageUnit = System.Drawing.GraphicsUnit.Pixel;
			}

			// The layout box starts at (leftMargin, offsetY) and is as wide and tall as the
			// control, so DrawString wraps within that width.
			text_dest_rect = new RectangleF(leftMargin, offsetY, this.Width, this.Height);
			brush1 = new SolidBrush(System.Drawing.Color.Red);
			graphics1.DrawString(text1, font1, brush1, text_dest_rect);
			brush1.Dispose();
			brush1 = null;
			font1.Dispose();
			font1 = null;
		}

		/// <summary>
		/// Draws type 15 data. Each character's pattern is column 1 of its row in
		/// n_strin_double_array, found by findChar. The exceptions are "(" and ")", which draw the
		/// fixed pattern "1" without a lookup.
		/// </summary>
		private void DrawEncodedSymbols (Graphics graphics1, System.Text.StringBuilder builder1)
		{
			int num_1 = 0;
			string[][] puu = n_strin_double_array;
			string text1 = "";
			for (int i = 0; i <= builder1.Length - 1; ++i)
			{
				if (builder1.ToString().Substring(i, 1) == "(" || builder1.ToString().Substring(i, 1) == ")")
				{
					text1 = "1";
				}
				else
				{
					num_1 = findChar(puu, builder1.ToString().Substring(i, 1));
					text1 = puu[num_1][1];
				}
				this.DrawBarPattern(graphics1, text1, false);
			}
		}
		/// <summary>
		/// Used for types 15 and 16. Only the digits of a_string go into the data builder and the
		/// human-readable text, so "12-34" is encoded as "1234".
		/// </summary>
		private void AppendNumericCheck(System.Text.StringBuilder builder2, System.Text.StringBuilder builder1)
		{
			for (int i = 0; i <= a_string.Length - 1; i++)
			{
				if (char.IsNumber(a_string, i))
				{
					a_string_builder.Append (a_string.Substring(i, 1));
					builder1.Append (a_string.Substring(i, 1));
				}
			}
			// With c_bool and at least one digit, the check is the digit sum brought up to a
			// multiple of 10. "1234" sums to 10, giving "0"; "125" sums to 8, giving "2".
			if (c_bool)
			{
				if (builder1.ToString() != "")
				{
					int integer_1 = 0;
					for (int i = 0; i <= a_string.Length - 1; i++)
					{
						if (char.IsNumber(a_string, i))
						{
							integer_1 = integer_1 + Convert.ToInt32(a_string.Substring(i, 1));
						}
					}
					integer_1 = integer_1 % 10;
					if (integer_1 != 0)
					{
						integer_1 = 10 - integer_1;
					}
					builder2.Append (integer_1.ToString());
				}
			}
		}

		/// <summary>
		/// Adds a 16-bit value to the big-endian number held in the first num1 bytes of buffer1.
		/// The low 16 bits go into the last two bytes and any carry moves into earlier bytes.
		/// Returns false for a null buffer or num1 below 1, and true otherwise.
		/// </summary>
		static private bool AddToChecksum(byte[] buffer1, int num1, ushort num4)
		{

			if (buffer1 == null) return false;
			if (num1 < 1) return false;

			int num5 = buffer1[num1 - 1];
			num5 |= buffer1[num1 - 2] << 8;
			num5 += num4;

			buffer1[num1 - 1] = (byte)(num5 & 0x00ff);
			buffer1[num1 - 2] = (byte)((num5 >> 8) & 0x00FF);


			// num6 is the carry out of 16 bits, at most 1. The loop moves it left one byte at a
			// time and stops before index 0. Example: {00,01,FF,FF}, num1 4, num4 2: 0xFFFF + 2 =
			// 0x10001 leaves bytes 00 01 at the end, then the carry turns byte 1 into 02, giving
			// {00,02,00,01}.
			int num6 = num5 >> 16;
			num1 = num1 - 3;
			while (num6 == 1 && num1 > 0)
			{
				num5 = num6 + buffer1[num1];
				buffer1[num1] = (byte)(num5 & 0x00ff);
				num6 = num5 >> 8;
				num1--;
			}

			return true;
		}
		/// <summary>
		/// This method calculats the size in pixels of the string as would be rendered with
		/// the supplied Graphics and Font properties.
		/// </summary>
		/// <param name="graphics1">The Graphics.</param>
		/// <param name="font1">The font for measuring the string.</param>
		/// <param name="text1">The string.</param>
		/// <returns></returns>
		private float MeasureTextWidth(Graphics graphics1, Font font1, string text1)
		{
			System.Drawing.SizeF size1 = graphics1.MeasureString(text1, font1);
			// In pixel units the width is truncated to whole pixels, so 23.7 becomes 23; other
			// units keep the fraction.
			if (graphics1.PageUnit == GraphicsUnit.Pixel)
			{
				return (int) (size1.Width);
			}
			else
				return size1.Width;
		}
		/// <summary>
		/// This method choose which barcode is drawn every time.
		/// </summary>
		/// <param name="graphics1">The Graphics.</param>
		/// <param name="builder2">The first StringBuilder.</param>
		/// <param name="builder3">The second StringBuilder.</param>
		/// <param name="builder1">The third StringBuilder.</param>
		private void DrawSymbology(
				System.Drawing.Graphics graphics1, System.Text.StringBuilder builder2, System.Text.StringBuilder builder3, 
				System.Text.StringBuilder builder1)
		{
			// The cursor restarts at t_float on every draw, and each routine moves it forward as
			// it draws. Types 15 and 16 share one encoder in EncodeSegment but draw through
			// different routines here.
			A_cap = t_float;
			if (barcodeType == 0)
			{
				h(graphics1, builder1);
			}
			else if (barcodeType == 13)
			{
				i(graphics1, builder1);
			}
			else if (barcodeType == 2)
			{
				j(graphics1, builder1);
			}
			else if (barcodeType == 1)
			{
				k(graphics1, builder1);
			}
			else if (barcodeType == 9)
			{
				p(graphics1, builder1);
			}
			else if (barcodeType == 14)
			{
				q(graphics1, builder1);
			}
			else if (barcodeType == 3)
			{
				o(graphics1, builder1);
			}
			else if (barcodeType == 4)
			{
				n(graphics1, builder1);
			}
			else if (barcodeType == 7)
			{
				m(graphics1, builder1);
			}
			else if (barcodeType == 5)
			{
				l(graphics1, builder1);
			}
			else if (barcodeType == 8)
			{
				r(graphics1, builder1);
			}
			else if (barcodeType == 16)
			{
				DrawEncodedBars(graphics1, builder1);
			}
			else if (barcodeType == 15)
			{
				DrawEncodedSymbols(graphics1, builder1);
			}
			else if (barcodeType == 6)
			{
				DrawUpcA(graphics1, builder1);
			}
			else if (barcodeType == 12)
			{
				f(graphics1, builder1);
			}
			else if (barcodeType == 11)
			{
				e(graphics1, builder1);
			}
			else if (barcodeType == 10)
			{
				DrawEan13(graphics1, builder1);
			}
			else if (barcodeType == 17)
			{
				// Telepen gets all three builders; every other type gets only the last builder
				// passed in.
				DrawTelepen(graphics1, builder2, builder3, builder1);
			}
			else if (barcodeType == 18)
			{
				g(graphics1, builder1);
			}
			// Runs after the symbol for every barcode type.
			e(graphics1);
		}

		/// <summary>
		/// This method returns if the numbers than one and two are whole numbers.
		/// </summary>
		/// <returns>A bool value.</returns>
		private bool IsFullyConfigured()
		{
			// True only when p_bool, o_bool and q_bool are all set.
			return p_bool && o_bool && q_bool;
		}
		private void DrawFiveDigitSupplement(System.Drawing.Graphics graphics1)
		{
			// Uses the same gap and temporary position shift as the two-digit supplement.
			A_cap = A_cap + spacingGap;
			float num_1 = u_float;
			float num_2 = barTop;
			if (a_hrtextposition == HRTextPositions.Bottom && e_bool)
			{
				u_float = u_float + guardExtension + afterTextSpacing;
			}
			barTop = barTop - guardExtension;

			bool holder_1 = true;
			int integer_1 = 0;
			int integer_2 = 0;
			// Starting from the rightmost digit, alternate digits are weighted 3 and the others 9.
			// The last decimal digit of the sum indexes f_string_array for a five-letter parity
			// pattern. Example "52495": 3 × (5+4+5) = 42 plus 9 × (9+2) = 99 gives 141, so index
			// 1.
			for (int integer_summation = c_string.Length-1; integer_summation >= 0; integer_summation--)
			{
				if (holder_1)
				{
					integer_1 = integer_1 + Convert.ToInt32(c_string.Substring(integer_summation, 1));
				}
				else
				{
					integer_2 = integer_2 + Convert.ToInt32(c_string.Substring(integer_summation, 1));
				}
				holder_1 = !holder_1;
			}
			string holder_2 = (integer_1 * 3 + integer_2 * 9).ToString();
			string holder_3 = f_string_array[Convert.ToInt32(holder_2.Substring(holder_2.Length-1))];
			string str1 = "";
			string str2 = "";
			string[][] holder_4 = h_string_double_array;
			int int_1;

			str1 = "bwb";
			str2 = "112";
			this.DrawSpacingPattern(graphics1, str1, str2, true);

			// c_string must hold at least five digits. Each digit uses i_string_double_array where
			// the pattern has "E" and h_string_double_array otherwise, with a "wb" separator after
			// all but the last.
			for (int i = 0; i < 5; i++)
			{
				holder_4 = h_string_double_array;

				if (holder_3.Substring(i, 1) == "E")
				{
					holder_4 = i_string_double_array;
				}
				str1 = "wbwb";

				int_1 = findChar(holder_4, c_string.Substring(i, 1));
				str2 = holder_4[int_1][1];
				this.DrawSpacingPattern(graphics1, str1, str2, true);
				if (i < 4)
				{
					this.DrawSpacingPattern(graphics1, "wb", "11", true);
				}
			}
			u_float = num_1;
			barTop = num_2;
		}
		/// <summary>
		/// Expands a UPCE code to its long form.
		/// </summary>
		/// <param name="text1"></param>
		/// <returns>out string</returns>
		private string ExpandUpcE(string text1)
		{
			// A 6-digit code gets a leading "0". Any length other than 7 is replaced by all zeros,
			// which expands to eleven zeros.
			if (text1.Length == 6)
			{
				text1 = "0" + text1;
			}
			if (text1.Length != 7)
			{
				text1 = "0000000";
			}
			string digit0 = text1.Substring(0, 1);
			string digit1 = text1.Substring(1, 1);
			string digit2 = text1.Substring(2, 1);
			string digit3 = text1.Substring(3, 1);
			string digit4 = text1.Substring(4, 1);
			string digit5 = text1.Substring(5, 1);
			string digit6 = text1.Substring(6, 1);

			// The last digit decides where the zeros go, and each digit case returns 11 digits
			// with no check digit. Example: "0123455" ends in 5, so "012345" + "0000" + "5" =
			// "01234500005". For 0 the layout reads as five zeros. A non-digit last character
			// returns an empty string.
			switch (digit6)
			{
				case "0":
				{
					return digit0 + digit1 + digit2 + "00000" + digit3 + digit4 + digit5;
				}

				case "1":
				{
					return digit0 + digit1 + digit2 + digit6 + "0000" + digit3 + digit4 + digit5;
				}

				case "2":
				{
					return digit0 + digit1 + digit2 + digit6 + "0000" + digit3 + digit4 + digit5;
				}

				case "3":
				{
					return digit0 + digit1 + digit2 + digit3 + "00000" + digit4 + digit5;
				}

				case "4":
				{
					return digit0 + digit1 + digit2 + digit3 + digit4 + "00000" + digit5;
				}

				case "5":
				{
					return digit0 + digit1 + digit2 + digit3 + digit4 + digit5 + "0000" + digit6;
				}

				case "6":
				{
					return digit0 + digit1 + digit2 + digit3 + digit4 + digit5 + "0000" + digit6;
				}

				case "7":
				{
					return digit0 + digit1 + digit2 + digit3 + digit4 + digit5 + "0000" + digit6;
				}

				case "8":
				{
					return digit0 + digit1 + digit2 + digit3 + digit4 + digit5 + "0000" + digit6;
				}

				case "9":
				{
					return digit0 + digit1 + digit2 + digit3 + digit4 + digit5 + "0000" + digit6;
				}

				default:
				{
					return "";
				}
			}
		}
		/// <summary>
		/// This method is used to draw the barcode and its supplement.
		/// </summary>
		/// <param name="graphics1">The Graphics object.</param>
		/// <param name="builder1">The StringBuilder object.</param>
		private void DrawUpcA(System.Drawing.Graphics graphics1, System.Text.StringBuilder builder1)
		{
			string text1 = "";
			string text2 = "";
			int integer_1 = 0;

			// Leaves room before the start guard equal to the width of the character at index 1 in
			// a_font; builder1 needs at least two characters.
			float single1 = MeasureTextWidth(graphics1, a_font, builder1.ToString().Substring(1, 1));
			A_cap = A_cap + single1;
			text1 = "bwb";
			text2 = "nnn";
			this.DrawSpacingPattern(graphics1, text1, text2, true);

			// Indices 0 to 5 use the left table with elements starting on a space. Every later
			// index uses the right table starting on a bar; with 12 digits that is digits 6 to 11.
			// The centre guard follows index 5.
			for (int i = 0; i <= builder1.Length - 1; i++)
			{
				string[][] str_arrayarray;
				if (i <= 5)
				{
					str_arrayarray = f_strind_double_array;
					text1 = "wbwb";
				}
				else
				{
					str_arrayarray = g_string_double_array;
					text1 = "bwbw";
				}
				integer_1 = findChar(str_arrayarray, builder1.ToString().Substring(i, 1));
				text2 = str_arrayarray[integer_1][1];
				this.DrawSpacingPattern(graphics1, text1, text2, false);

				if (i == 5)
				{
					text1 = "wbwbw";
					text2 = "nnnnn";
					this.DrawSpacingPattern(graphics1, text1, text2, true);
				}
			}
			text1 = "bwb";
			text2 = "nnn";
			this.DrawSpacingPattern(graphics1, text1, text2, true);
			// A two-digit supplement takes precedence over a five-digit one; ValidateUpcA sets
			// both flags.
			if (h_bool)
			{
				this.DrawParityDigits(graphics1);
			}
			else if (i_bool)
			{
				this.DrawFiveDigitSupplement(graphics1);
			}
		}
		/// <summary>
		/// The method is used to set the UPCA barcode type.
		/// </summary>
		/// <param name="builder2">The StringBuilder object, used to store the final data.</param>
		/// <param name="builder1">The StringBuilder object, temporary used to store the final data.</param>
		private void ValidateUpcA(System.Text.StringBuilder builder2, System.Text.StringBuilder builder1)
		{
			// Any non-digit rejects the input: both supplement flags and c_string are cleared, the
			// error goes to errorReporter, and nothing is appended.
			for (int i = 0; i <= a_string.Length - 1; i++)
			{
				if (!char.IsNumber(a_string, i))
				{
					i_bool = false;
					h_bool = false;
					c_string = "";
					errorReporter.SetText("UPCA barcodes can contain only numeric characters");
					return;
				}
			}
			// Lengths 11 to 17 are accepted, except 15. The first 11 digits are always the data,
			// and a 12th given digit is dropped. Lengths 13 and 14 end with a two-digit
			// supplement, and 16 and 17 end with a five-digit one.
			if (a_string.Length < 11 || a_string.Length > 17)
			{
				i_bool = false;
				h_bool = false;
				c_string = "";
				errorReporter.SetText("The UPCA data is incorrect.");
			}
			else
			{
				if (a_string.Length == 11)
				{
					// Unlike the other accepted lengths, 11 leaves c_string as it was.
					builder1.Append (a_string.Substring(0, 11));
					a_string_builder.Append (a_string.Substring(0, 11));
					i_bool = false;
					h_bool = false;
				}
				else if (a_string.Length == 12)
				{
					builder1.Append (a_string.Substring(0, 11));
					a_string_builder.Append (a_string, 0, 11);
					i_bool = false;
					h_bool = false;
					c_string = "";
				}
				else if (a_string.Length == 13)
				{
					builder1.Append (a_string.Substring(0, 11));
					h_bool = true;
					a_string_builder.Append (a_string, 0, 11);
					// Example "0360002914512": data "03600029145", check recomputed as "2",
					// supplement "12".
					c_string = a_string.Substring(11, 2);
					i_bool = false;
				}
				else if (a_string.Length == 14)
				{
					builder1.Append (a_string.Substring(0, 11));
					h_bool = true;
					a_string_builder.Append (a_string, 0, 11);
					c_string = a_string.Substring(12, 2);
					i_bool = false;
				}
				else if (a_string.Length == 15)
				{
					h_bool = false;
					i_bool = false;
					c_string = "";
					errorReporter.SetText("The UPCA data is incorrect");
					return;
				}
				else if (a_string.Length == 16)
				{
					builder1.Append (a_string.Substring(0, 11));
					i_bool = true;
					a_string_builder.Append (a_string, 0, 11);
					c_string = a_string.Substring(11, 5);
					h_bool = false;
				}
				else if (a_string.Length == 17)
				{
					builder1.Append (a_string.Substring(0, 11));
					i_bool = true;
					h_bool = false;
					a_string_builder.Append (a_string, 0, 11);
					c_string = a_string.Substring(12, 5);
				}

				// Set up the UPC A code
				if (builder1.Length > 0)
				{
					// The check digit is always computed from the 11 data digits; a check digit in
					// the input is never compared with it.
					builder2.Append (CalculateCheckDigit(builder1.ToString()));
				}
			}
		}
		/// <summary>
		/// This method draws the start pattern, the encoded characters and the stop pattern.
		/// </summary>
		/// <param name="graphics1">The Graphics object.</param>
		/// <param name="builder1">The first StringBuilder object.</param>
		/// <param name="builder3">The second StringBuilder object.</param>
		/// <param name="builder2">The third StringBuilder object.</param>
		private void DrawTelepen(
				System.Drawing.Graphics graphics1, System.Text.StringBuilder builder1, System.Text.StringBuilder builder3, 
				System.Text.StringBuilder builder2)
		{
			string text1 = "";
			string text2 = "";
			string[] strings = h_string_array;
			// The start pattern's widths come from builder1 and are paired with bar and space
			// colours that alternate from a bar.
			this.DrawSpacingPattern(graphics1, "bwbwbwbwbwbw", builder1.ToString(), false);
			// A pattern of odd length ends with a bar; its closing narrow space is added here.
			if (builder1.Length % 2 == 1) A_cap = A_cap + moduleGap;
			char[] chars = builder2.ToString().ToCharArray();

			// Loop to draw the barcode encoded characters
			for (int i = 0; i <= builder2.Length - 1; i++)
			{
				// Characters with codes 0 to 127 index h_string_array for their width string. The
				// colour string is built to the same length, alternating from a bar, so five
				// widths give "bwbwb". Other characters are skipped.
				int integer_1 = chars[i];
				if (integer_1 >= 0 && integer_1 <= 127)
				{
					text2 = strings[integer_1];
					text1 = "b";
					bool bool_1 = true;
					for (int i2 = 2; i2 <= text2.Length; i2++)
					{
						if (bool_1)
						{
							text1 = text1 + "w";
							bool_1 = false;
						}
						else
						{
							text1 = text1 + "b";
							bool_1 = true;
						}
					}
					this.DrawSpacingPattern(graphics1, text1, text2, false);
					// Every character is 16 modules: a pattern that ends with a bar gets its closing
					// narrow space here, one that ends with a space is already complete.
					if (text2.Length % 2 == 1) A_cap = A_cap + moduleGap;
				}
			}
			// The stop pattern's widths come from builder3.
			this.DrawSpacingPattern(graphics1, "bwbwbwbwbwb", builder3.ToString(), false);
		}
		/// <summary>
		/// This method returns a graphics object, which is used for measuring.
		/// </summary>
		/// <returns></returns>
		private System.Drawing.Graphics GetMeasurementGraphics()
		{
			// A measurement Graphics from default printer settings is created and cached in
			// a_graphics when none exists or t_bool is false. The printer resolution is refreshed
			// at the same time, so clearing t_bool forces a new one on the next call.
			if (a_graphics == null || !t_bool)
			{
				a_graphics = new System.Drawing.Printing.PrinterSettings().CreateMeasurementGraphics();
				RefreshPrinterDPI();
				t_bool = true;
			}
			if (a_graphics == null)
			{
				a_graphics = new System.Drawing.Printing.PrinterSettings().CreateMeasurementGraphics();
			}
			return a_graphics;
		}
		/// <summary>
		/// Draws the human text.
		/// </summary>
		/// <param name="graphics1"></param>
		private void DrawHumanText(System.Drawing.Graphics graphics1)
		{
			// Smoothing mode and text hint are saved and restored at the end; TextContrast stays
			// at 6.
			SmoothingMode mode1 = graphics1.SmoothingMode;
			System.Drawing.Text.TextRenderingHint hint1 = graphics1.TextRenderingHint;
			graphics1.TextContrast = 6;
			graphics1.SmoothingMode = SmoothingMode.AntiAlias;
			graphics1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
			SolidBrush brush1 = new SolidBrush(BackColor);
			// The text box starts at leftMargin and offsetY + u_float and spans a_size.Width by
			// baseTextHeight. e_string is drawn in it in d_color, aligned by a_stringalignment.
			RectangleF bounds1 = new RectangleF(0f+ leftMargin, 0f + offsetY + u_float, a_size.Width, baseTextHeight);
			StringFormat format1 = new StringFormat(StringFormat.GenericTypographic);
			format1.Alignment = a_stringalignment;
			format1.FormatFlags = StringFormatFlags.MeasureTrailingSpaces;
			brush1.Color = d_color;
			graphics1.DrawString(e_string, e_font, brush1, bounds1, format1);
			brush1.Dispose();
			brush1 = null;
			format1.Dispose();
			graphics1.SmoothingMode = mode1;
			graphics1.TextRenderingHint = hint1;
		}
		/// <summary>
		/// This method calculates a check digit with the alternating weights 3 and 1.
		/// </summary>
		/// <param name="text1"></param>
		/// <returns></returns>
		private string CalculateWeightedCheck(string text1)
		{
			// Weights run 3, 1, 3... from the rightmost digit, toggled by 4 - weight. Example
			// "123": 3×3 + 2×1 + 1×3 = 14, and 14 % 10 = 4, so the result is "6". For the same
			// digits this matches CalculateCheckDigit.
			int int_1 = 0;
			int int_2 = 0;
			int int_3 = 0;
			int_1 = 3;
			int_2 = 0;
			int_3 = text1.Length;
			while (int_3 > 0)
			{
				int_2 = int_2 + Convert.ToInt32(text1.Substring(int_3 - 1, 1)) * int_1;
				int_1 = 4 - int_1;
				int_3--;
			}
			int int_4 = int_2 % 10;
			if (int_4 == 0)
			{
				return "0";
			}
			return (10-int_4).ToString();
		}
		/// <summary>
		/// This method draws the EAN13 barcode.
		/// </summary>
		/// <param name="graphics1">The Graphics object.</param>
		/// <param name="builder1">The StringBuilder object.</param>
		private void DrawEan13(System.Drawing.Graphics graphics1, System.Text.StringBuilder builder1)
		{
			
			string text1 = "";
			string text2 = "";
			int integer_1 = 0;
			string[][] str_arraynarray2 = k_string_double_array;
			// Reserves the width of the digit at index 1 plus one module before the start guard;
			// builder1 must hold 13 digits.
			float single1 = MeasureTextWidth(graphics1, a_font, builder1.ToString().Substring(1, 1));
			A_cap = A_cap + single1 + moduleGap;
			text1 = "bwb";
			text2 = "nnn";
			this.DrawSpacingPattern(graphics1, text1, text2, true);
			// The first digit is not drawn as bars; it picks a parity pattern from e_string_array.
			// The digit at index 1 always uses k_string_double_array. Digits 2 to 6 read pattern
			// letters 0 to 4 and switch to l_string_double_array on "B".
			string text3 = e_string_array[Convert.ToInt32(builder1.ToString().Substring(0, 1))];
			text1 = "wbwb";
			integer_1 = findChar(k_string_double_array, builder1.ToString().Substring(1, 1));
			text2 = k_string_double_array[integer_1][1];
			this.DrawSpacingPattern(graphics1, text1, text2, false);

			for (int i = 2; i < 12; i++)
			{
				if (i <= 6)
				{
					str_arraynarray2 = k_string_double_array;
					if (text3.Substring(i - 2, 1) == "B")
					{
						str_arraynarray2 = l_string_double_array;
					}
					text1 = "wbwb";
				}
				else
				{
					// Digits 7 to 11 use the right table m_string_double_array, and the centre
					// guard follows index 6. Index 12 is drawn after the loop, before the end
					// guard.
					str_arraynarray2 = m_string_double_array;
					text1 = "bwbw";
				}
				integer_1 = findChar(str_arraynarray2, builder1.ToString().Substring(i, 1));
				text2 = str_arraynarray2[integer_1][1];
				this.DrawSpacingPattern(graphics1, text1, text2, false);
				if (i == 6)
				{
					text1 = "wbwbw";
					text2 = "nnnnn";
					this.DrawSpacingPattern(graphics1, text1, text2, true);
				}
			}
			str_arraynarray2 = m_string_double_array;
			text1 = "bwbw";
			integer_1 = findChar(str_arraynarray2, builder1.ToString().Substring(12, 1));
			text2 = str_arraynarray2[integer_1][1];
			this.DrawSpacingPattern(graphics1, text1, text2, false);
			text1 = "bwb";
			text2 = "nnn";
			this.DrawSpacingPattern(graphics1, text1, text2, true);

			if (h_bool)
			{
				this.DrawParityDigits(graphics1);
			}
			else if (i_bool)
			{
				this.DrawFiveDigitSupplement(graphics1);
			}
		}
	}
}
