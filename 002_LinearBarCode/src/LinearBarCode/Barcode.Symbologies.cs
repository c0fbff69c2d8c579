using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace LinearBarCode
{
    /// <summary>
    /// The encoders (data to builder2, check characters to builder1) and the drawers that
    /// EncodeSegment and DrawSymbology call for each symbology.
    /// </summary>
    public partial class Barcode : UserControl
    {
        #region Encoders

        /// <summary>
        /// Code 39: the characters of a_string_doublearray except '*'; the check character is
        /// the sum of the character values modulo 43.
        /// </summary>
        private void g(StringBuilder builder1, StringBuilder builder2)
        {
            int sum = 0;
            for (int i = 0; i < a_string.Length; i++)
            {
                int value = findChar(a_string_doublearray, a_string.Substring(i, 1));
                if (value < 0 || value > 42)
                {
                    errorReporter.SetText("Code 39 can contain only 0-9, A-Z, space and - . $ / + %");
                    return;
                }
                sum += value;
            }
            builder2.Append(a_string);
            a_string_builder.Append(a_string);
            if (c_bool)
            {
                builder1.Append(a_string_doublearray[sum % 43][0]);
            }
        }

        /// <summary>
        /// Code 39 Full ASCII: every ASCII character is written with the one or two Code 39
        /// characters of a_string_array; the modulo 43 check covers those.
        /// </summary>
        private void h(StringBuilder builder1, StringBuilder builder2)
        {
            int sum = 0;
            for (int i = 0; i < a_string.Length; i++)
            {
                char character = a_string[i];
                if (character > 127)
                {
                    errorReporter.SetText("Code 39 Full ASCII can contain only ASCII characters");
                    return;
                }
                string symbols = a_string_array[character];
                for (int j = 0; j < symbols.Length; j++)
                {
                    sum += findChar(a_string_doublearray, symbols.Substring(j, 1));
                }
                builder2.Append(symbols);
                a_string_builder.Append(character < 32 || character == 127 ? ' ' : character);
            }
            if (c_bool)
            {
                builder1.Append(a_string_doublearray[sum % 43][0]);
            }
        }

        /// <summary>
        /// Interleaved 2 of 5: digits in pairs, so a leading zero makes the count (with the check
        /// digit) even. The check digit weighs the digits 3 and 1 from the right.
        /// </summary>
        private void q(StringBuilder builder1, StringBuilder builder2)
        {
            if (!IsAllDigits(a_string))
            {
                errorReporter.SetText("Interleaved 2 of 5 barcodes can contain only numeric characters");
                return;
            }
            string data = a_string;
            if ((data.Length + (c_bool ? 1 : 0)) % 2 == 1)
            {
                data = "0" + data;
            }
            builder2.Append(data);
            a_string_builder.Append(data);
            if (c_bool)
            {
                builder1.Append(CalculateCheckDigit(data));
            }
        }

        /// <summary>
        /// Code 11: digits and '-'. The C check weighs 1 to 10 from the right modulo 11; data of
        /// ten or more characters also gets the K check, weights 1 to 9 over data and C.
        /// </summary>
        private void n(StringBuilder builder1, StringBuilder builder2)
        {
            for (int i = 0; i < a_string.Length; i++)
            {
                if (findChar(d_string_dou_array, a_string.Substring(i, 1)) < 0)
                {
                    errorReporter.SetText("Code 11 can contain only digits and -");
                    return;
                }
            }
            builder2.Append(a_string);
            a_string_builder.Append(a_string);
            if (c_bool)
            {
                string check = Code11Check(a_string, 10);
                builder1.Append(check);
                if (a_string.Length >= 10)
                {
                    builder1.Append(Code11Check(a_string + check, 9));
                }
            }
        }

        /// <summary>
        /// Codabar: digits and - $ : / . + between the start and stop letters A to D. The check
        /// character makes the sum of all values, start and stop included, a multiple of 16.
        /// </summary>
        private void m(StringBuilder builder1, StringBuilder builder2)
        {
            int start = findChar(e_string_double_array, codabarStart);
            int stop = findChar(e_string_double_array, codabarStop);
            if (start < 16 || stop < 16)
            {
                errorReporter.SetText("The CODABAR start and stop characters must be A, B, C or D");
                return;
            }
            int sum = start + stop;
            for (int i = 0; i < a_string.Length; i++)
            {
                int value = findChar(e_string_double_array, a_string.Substring(i, 1));
                if (value < 0 || value > 15)
                {
                    errorReporter.SetText("CODABAR can contain only digits and - $ : / . +");
                    return;
                }
                sum += value;
            }
            builder2.Append(a_string);
            a_string_builder.Append(a_string);
            if (c_bool)
            {
                builder1.Append(e_string_double_array[(16 - sum % 16) % 16][0]);
            }
        }

        /// <summary>
        /// MSI: digits; the modulo 10 check doubles every second digit from the right.
        /// </summary>
        private void k(StringBuilder builder1, StringBuilder builder2)
        {
            if (!IsAllDigits(a_string))
            {
                errorReporter.SetText("MSI barcodes can contain only numeric characters");
                return;
            }
            builder2.Append(a_string);
            a_string_builder.Append(a_string);
            if (c_bool)
            {
                int sum = 0;
                bool doubled = true;
                for (int i = a_string.Length - 1; i >= 0; i--)
                {
                    int digit = a_string[i] - '0';
                    if (doubled)
                    {
                        digit *= 2;
                        if (digit > 9)
                        {
                            digit -= 9;
                        }
                    }
                    sum += digit;
                    doubled = !doubled;
                }
                builder1.Append(((10 - sum % 10) % 10).ToString());
            }
        }

        /// <summary>
        /// Industrial 2 of 5: digits; the check digit weighs them 3 and 1 from the right.
        /// </summary>
        private void l(StringBuilder builder1, StringBuilder builder2)
        {
            if (!IsAllDigits(a_string))
            {
                errorReporter.SetText("Industrial 2 of 5 barcodes can contain only numeric characters");
                return;
            }
            builder2.Append(a_string);
            a_string_builder.Append(a_string);
            if (c_bool)
            {
                builder1.Append(CalculateCheckDigit(a_string));
            }
        }

        /// <summary>
        /// Code 93: the 43 characters of j_string_double_array that stand for themselves, and
        /// the two check characters C and K that the symbology always carries.
        /// </summary>
        private void o(StringBuilder builder1, StringBuilder builder2)
        {
            for (int i = 0; i < a_string.Length; i++)
            {
                int value = findChar(j_string_double_array, a_string.Substring(i, 1));
                if (value < 0 || value > 42)
                {
                    errorReporter.SetText("Code 93 can contain only 0-9, A-Z, space and - . $ / + %");
                    return;
                }
            }
            builder2.Append(a_string);
            a_string_builder.Append(a_string);
            AppendCode93Checks(builder2);
        }

        /// <summary>
        /// Code 93 Full ASCII: every ASCII character is written with the characters of
        /// b_string_array ("_1" to "_4" are the shift characters), then C and K.
        /// </summary>
        private void p(StringBuilder builder1, StringBuilder builder2)
        {
            for (int i = 0; i < a_string.Length; i++)
            {
                char character = a_string[i];
                if (character > 127)
                {
                    errorReporter.SetText("Code 93 Full ASCII can contain only ASCII characters");
                    return;
                }
                builder2.Append(b_string_array[character]);
                a_string_builder.Append(character < 32 || character == 127 ? ' ' : character);
            }
            AppendCode93Checks(builder2);
        }

        /// <summary>
        /// EAN-13: twelve digits, with or without their check digit, and an optional 2 or 5
        /// digit supplement. As an ISBN the data may be a ten-digit ISBN and has to start with
        /// 978 or 979.
        /// </summary>
        private void e(StringBuilder builder1, StringBuilder builder2)
        {
            string text = a_string;
            if (isbn)
            {
                text = text.Replace("-", "").Replace(" ", "");
                if (text.Length == 10 && IsAllDigits(text.Substring(0, 9)) && (char.IsDigit(text[9]) || text[9] == 'X' || text[9] == 'x'))
                {
                    text = "978" + text.Substring(0, 9);
                }
            }
            if (!IsAllDigits(text))
            {
                ClearSupplement();
                errorReporter.SetText("EAN13 barcodes can contain only numeric characters");
                return;
            }
            string data = SplitSupplement(text, 12);
            if (data == null)
            {
                errorReporter.SetText("The EAN13 data is incorrect.");
                return;
            }
            if (isbn && !data.StartsWith("978") && !data.StartsWith("979"))
            {
                ClearSupplement();
                errorReporter.SetText("An ISBN has to start with 978 or 979");
                return;
            }
            builder2.Append(data);
            a_string_builder.Append(data);
            builder1.Append(CalculateCheckDigit(data));
        }

        /// <summary>
        /// EAN-8: seven digits, with or without their check digit, and an optional supplement.
        /// </summary>
        private void f(StringBuilder builder1, StringBuilder builder2)
        {
            if (!IsAllDigits(a_string))
            {
                ClearSupplement();
                errorReporter.SetText("EAN8 barcodes can contain only numeric characters");
                return;
            }
            string data = SplitSupplement(a_string, 7);
            if (data == null)
            {
                errorReporter.SetText("The EAN8 data is incorrect.");
                return;
            }
            builder2.Append(data);
            a_string_builder.Append(data);
            builder1.Append(CalculateCheckDigit(data));
        }

        /// <summary>
        /// UPC-E: six digits (number system from UPCESystem), seven (number system first) or
        /// eight (with the check digit), or a UPC-A number of 11 or 12 digits, with an optional
        /// supplement, that zero suppression can shorten. The check digit is that of the UPC-A
        /// number.
        /// </summary>
        private void d(StringBuilder builder1, StringBuilder builder2)
        {
            ClearSupplement();
            if (!IsAllDigits(a_string))
            {
                errorReporter.SetText("UPCE barcodes can contain only numeric characters");
                return;
            }
            string system;
            string digits;
            if (a_string.Length == 6)
            {
                system = d_string == "1" ? "1" : "0";
                digits = a_string;
            }
            else if (a_string.Length == 7 || a_string.Length == 8)
            {
                system = a_string.Substring(0, 1);
                digits = a_string.Substring(1, 6);
            }
            else
            {
                string upca = a_string.Length >= 11 ? SplitSupplement(a_string, 11) : null;
                if (upca == null)
                {
                    errorReporter.SetText("The UPCE data is incorrect.");
                    return;
                }
                system = upca.Substring(0, 1);
                digits = CompressUpcA(upca);
                if (digits == null)
                {
                    ClearSupplement();
                    errorReporter.SetText("This UPCA number has no UPCE form");
                    return;
                }
            }
            if (system != "0" && system != "1")
            {
                ClearSupplement();
                errorReporter.SetText("The UPCE number system must be 0 or 1");
                return;
            }
            builder2.Append(system + digits);
            a_string_builder.Append(system + digits);
            builder1.Append(CalculateCheckDigit(ExpandUpcE(system + digits)));
        }

        /// <summary>
        /// Telepen: any ASCII character. The check character is 127 less the sum of the
        /// character values modulo 127, or 0.
        /// </summary>
        private void i(StringBuilder builder1, StringBuilder builder2)
        {
            int sum = 0;
            for (int index = 0; index < a_string.Length; index++)
            {
                char character = a_string[index];
                if (character > 127)
                {
                    errorReporter.SetText("Telepen can contain only ASCII characters");
                    return;
                }
                sum += character;
            }
            builder2.Append(a_string);
            for (int index = 0; index < a_string.Length; index++)
            {
                a_string_builder.Append(a_string[index] < 32 || a_string[index] == 127 ? ' ' : a_string[index]);
            }
            if (c_bool)
            {
                int check = 127 - sum % 127;
                builder1.Append((char)(check == 127 ? 0 : check));
            }
        }

        #endregion

        #region Drawers

        /// <summary>
        /// Code 39: nine elements a character, a narrow space between characters.
        /// </summary>
        private void h(Graphics graphics1, StringBuilder builder1)
        {
            for (int index = 0; index < builder1.Length; index++)
            {
                int row = findChar(a_string_doublearray, builder1.ToString().Substring(index, 1));
                this.DrawSpacingPattern(graphics1, "bwbwbwbwb", a_string_doublearray[row][1], false);
                if (index < builder1.Length - 1)
                {
                    this.DrawSpacingPattern(graphics1, "w", "n", false);
                }
            }
        }

        /// <summary>
        /// Code 39 Full ASCII is drawn with the Code 39 characters it was written in.
        /// </summary>
        private void k(Graphics graphics1, StringBuilder builder1)
        {
            h(graphics1, builder1);
        }

        /// <summary>
        /// Interleaved 2 of 5: start, then each digit pair with the first digit in the bars and
        /// the second in the spaces, then stop.
        /// </summary>
        private void j(Graphics graphics1, StringBuilder builder1)
        {
            this.DrawSpacingPattern(graphics1, "bwbw", "nnnn", false);
            for (int index = 1; index + 1 <= builder1.Length - 2; index += 2)
            {
                string bars = b_string_double_array[findChar(b_string_double_array, builder1.ToString().Substring(index, 1))][1];
                string spaces = b_string_double_array[findChar(b_string_double_array, builder1.ToString().Substring(index + 1, 1))][1];
                StringBuilder widths = new StringBuilder();
                for (int element = 0; element < 5; element++)
                {
                    widths.Append(bars[element]);
                    widths.Append(spaces[element]);
                }
                this.DrawSpacingPattern(graphics1, "bwbwbwbwbw", widths.ToString(), false);
            }
            this.DrawSpacingPattern(graphics1, "bwb", "wnn", false);
        }

        /// <summary>
        /// Code 11: five elements a character, '(' and ')' the start/stop character, a narrow
        /// space between characters.
        /// </summary>
        private void o(Graphics graphics1, StringBuilder builder1)
        {
            for (int index = 0; index < builder1.Length; index++)
            {
                string character = builder1.ToString().Substring(index, 1);
                string widths = (character == "(" || character == ")") ? "nnwwn" : d_string_dou_array[findChar(d_string_dou_array, character)][1];
                this.DrawSpacingPattern(graphics1, "bwbwb", widths, false);
                if (index < builder1.Length - 1)
                {
                    this.DrawSpacingPattern(graphics1, "w", "n", false);
                }
            }
        }

        /// <summary>
        /// Codabar: seven elements a character, a narrow space between characters.
        /// </summary>
        private void n(Graphics graphics1, StringBuilder builder1)
        {
            for (int index = 0; index < builder1.Length; index++)
            {
                int row = findChar(e_string_double_array, builder1.ToString().Substring(index, 1));
                this.DrawSpacingPattern(graphics1, "bwbwbwb", e_string_double_array[row][1], false);
                if (index < builder1.Length - 1)
                {
                    this.DrawSpacingPattern(graphics1, "w", "n", false);
                }
            }
        }

        /// <summary>
        /// Industrial 2 of 5: only the bars carry the data, each followed by a space as wide as a
        /// wide bar. Start is wide, wide, narrow; stop is wide, narrow, wide.
        /// </summary>
        private void m(Graphics graphics1, StringBuilder builder1)
        {
            this.DrawSpacingPattern(graphics1, "bwbwbw", "wwwwnw", false);
            for (int index = 1; index <= builder1.Length - 2; index++)
            {
                string bars = b_string_double_array[findChar(b_string_double_array, builder1.ToString().Substring(index, 1))][1];
                StringBuilder widths = new StringBuilder();
                for (int element = 0; element < 5; element++)
                {
                    widths.Append(bars[element]);
                    widths.Append('w');
                }
                this.DrawSpacingPattern(graphics1, "bwbwbwbwbw", widths.ToString(), false);
            }
            this.DrawSpacingPattern(graphics1, "bwbwb", "wwnww", false);
        }

        /// <summary>
        /// MSI: start (wide bar, narrow space), four bits a digit, stop (narrow bar, wide space,
        /// narrow bar).
        /// </summary>
        private void l(Graphics graphics1, StringBuilder builder1)
        {
            this.DrawSpacingPattern(graphics1, "bw", "wn", false);
            for (int index = 1; index <= builder1.Length - 2; index++)
            {
                int row = findChar(c_string_double_array, builder1.ToString().Substring(index, 1));
                this.DrawSpacingPattern(graphics1, "bwbwbwbw", c_string_double_array[row][1], false);
            }
            this.DrawSpacingPattern(graphics1, "bwb", "nwn", false);
        }

        /// <summary>
        /// Matrix 2 of 5: start (wide bar, then narrow elements), three bars and two spaces a
        /// digit with a narrow space after it, stop.
        /// </summary>
        private void r(Graphics graphics1, StringBuilder builder1)
        {
            this.DrawSpacingPattern(graphics1, "bwbwbw", "wnnnnn", false);
            for (int index = 1; index <= builder1.Length - 2; index++)
            {
                int row = findChar(b_string_double_array, builder1.ToString().Substring(index, 1));
                this.DrawSpacingPattern(graphics1, "bwbwb", b_string_double_array[row][1], false);
                this.DrawSpacingPattern(graphics1, "w", "n", false);
            }
            this.DrawSpacingPattern(graphics1, "bwbwb", "wnnnn", false);
        }

        /// <summary>
        /// Code 93: six elements of one to four modules a character; "_1" to "_4" are one
        /// character each; start and stop with its termination bar.
        /// </summary>
        private void p(Graphics graphics1, StringBuilder builder1)
        {
            string text = builder1.ToString();
            for (int index = 0; index < text.Length; index++)
            {
                if (text[index] == '(')
                {
                    this.DrawSpacingPattern(graphics1, "bwbwbw", "111141", false);
                }
                else if (text[index] == ')')
                {
                    this.DrawSpacingPattern(graphics1, "bwbwbwb", "1111411", false);
                }
                else
                {
                    string key = text[index] == '_' ? text.Substring(index++, 2) : text.Substring(index, 1);
                    this.DrawSpacingPattern(graphics1, "bwbwbw", j_string_double_array[findChar(j_string_double_array, key)][1], false);
                }
            }
        }

        /// <summary>
        /// Code 93 Full ASCII is drawn with the Code 93 characters it was written in.
        /// </summary>
        private void q(Graphics graphics1, StringBuilder builder1)
        {
            p(graphics1, builder1);
        }

        /// <summary>
        /// Code 128: the start character (203 to 205), the data, the check character and the stop
        /// character (206). Data is read from the set in use, two digits at a time in set C;
        /// automatic coding and the check character are read from set B, which holds the switch
        /// characters.
        /// </summary>
        private void i(Graphics graphics1, StringBuilder builder1)
        {
            string text = builder1.ToString();
            string[] codeSet = c_char == 'A' ? set128A : (c_char == 'C' ? set128C : set128B);
            for (int position = 0; position < text.Length; position++)
            {
                string widths;
                switch (text[position])
                {
                    case (char)203:
                        widths = "211412";
                        break;
                    case (char)204:
                        widths = "211214";
                        break;
                    case (char)205:
                        widths = "211232";
                        break;
                    case (char)206:
                        widths = "2331112";
                        break;
                    default:
                        int value;
                        if (position == text.Length - 2)
                        {
                            value = findChar(set128B, text.Substring(position, 1));
                        }
                        else if (c_char == 'C')
                        {
                            value = findChar(set128C, text.Substring(position, 2));
                            position++;
                        }
                        else
                        {
                            value = findChar(codeSet, text.Substring(position, 1));
                        }
                        widths = g_string_array[value];
                        break;
                }
                this.DrawSpacingPattern(graphics1, "bwbwbwb".Substring(0, widths.Length), widths, false);
            }
        }

        /// <summary>
        /// USPS Intelligent Mail: 65 four-state bars.
        /// </summary>
        private void g(Graphics graphics1, StringBuilder builder1)
        {
            for (int index = 0; index < builder1.Length; index++)
            {
                DrawBarGlyph(graphics1, builder1[index]);
            }
        }

        /// <summary>
        /// EAN-8: guard, four digits of the left table, centre guard, four of the right table,
        /// guard, and the supplement if there is one.
        /// </summary>
        private void e(Graphics graphics1, StringBuilder builder1)
        {
            this.DrawSpacingPattern(graphics1, "bwb", "nnn", true);
            for (int index = 0; index < builder1.Length; index++)
            {
                string[][] table = index <= 3 ? k_string_double_array : m_string_double_array;
                int row = findChar(table, builder1.ToString().Substring(index, 1));
                this.DrawSpacingPattern(graphics1, index <= 3 ? "wbwb" : "bwbw", table[row][1], false);
                if (index == 3)
                {
                    this.DrawSpacingPattern(graphics1, "wbwbw", "nnnnn", true);
                }
            }
            this.DrawSpacingPattern(graphics1, "bwb", "nnn", true);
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
        /// UPC-E: the number system digit is printed left of the bars, the six digits take odd or
        /// even parity as the number system and check digit select, then the six-module guard.
        /// </summary>
        private void f(Graphics graphics1, StringBuilder builder1)
        {
            A_cap = A_cap + MeasureTextWidth(graphics1, a_font, builder1.ToString().Substring(0, 1)) + moduleGap;
            this.DrawSpacingPattern(graphics1, "bwb", "nnn", true);
            string[] parityTable = builder1[0] == '1' ? d_string_array : c_string_array;
            string parity = parityTable[builder1[builder1.Length - 1] - '0'];
            for (int index = 1; index <= 6; index++)
            {
                string[][] table = parity[index - 1] == 'O' ? h_string_double_array : i_string_double_array;
                int row = findChar(table, builder1.ToString().Substring(index, 1));
                this.DrawSpacingPattern(graphics1, "wbwb", table[row][1], false);
            }
            this.DrawSpacingPattern(graphics1, "wbwbwb", "nnnnnn", true);
            if (h_bool)
            {
                this.DrawParityDigits(graphics1);
            }
            else if (i_bool)
            {
                this.DrawFiveDigitSupplement(graphics1);
            }
        }

        #endregion

        #region Helpers

        private static bool IsAllDigits(string text)
        {
            for (int index = 0; index < text.Length; index++)
            {
                if (text[index] < '0' || text[index] > '9')
                {
                    return false;
                }
            }
            return true;
        }

        private void ClearSupplement()
        {
            h_bool = false;
            i_bool = false;
            c_string = "";
        }

        /// <summary>
        /// Splits EAN/UPC data of length digits from its supplement. One more digit is the check
        /// digit and is left out (it is computed again), two or five more are the supplement,
        /// three or six more are both. Returns null for any other length.
        /// </summary>
        private string SplitSupplement(string text, int length)
        {
            ClearSupplement();
            int extra = text.Length - length;
            int start = (extra == 1 || extra == 3 || extra == 6) ? length + 1 : length;
            if (extra == 2 || extra == 3)
            {
                h_bool = true;
                c_string = text.Substring(start, 2);
            }
            else if (extra == 5 || extra == 6)
            {
                i_bool = true;
                c_string = text.Substring(start, 5);
            }
            else if (extra != 0 && extra != 1)
            {
                return null;
            }
            return text.Substring(0, length);
        }

        /// <summary>
        /// The six UPC-E digits of an 11-digit UPC-A number, or null when zero suppression can't
        /// shorten it. The first form whose expansion gives the number back is taken.
        /// </summary>
        private string CompressUpcA(string number)
        {
            for (int last = 0; last <= 9; last++)
            {
                string digits;
                if (last <= 2)
                {
                    digits = number.Substring(1, 2) + number.Substring(8, 3) + last;
                }
                else if (last == 3)
                {
                    digits = number.Substring(1, 3) + number.Substring(9, 2) + last;
                }
                else if (last == 4)
                {
                    digits = number.Substring(1, 4) + number.Substring(10, 1) + last;
                }
                else
                {
                    digits = number.Substring(1, 5) + last;
                }
                if (ExpandUpcE(number.Substring(0, 1) + digits) == number)
                {
                    return digits;
                }
            }
            return null;
        }

        /// <summary>
        /// A Code 11 check character: values weighted 1 up to maxWeight, then 1 again, from the
        /// right, modulo 11 ('-' is 10).
        /// </summary>
        private string Code11Check(string text, int maxWeight)
        {
            int sum = 0;
            int weight = 1;
            for (int index = text.Length - 1; index >= 0; index--)
            {
                sum += findChar(d_string_dou_array, text.Substring(index, 1)) * weight;
                weight = weight == maxWeight ? 1 : weight + 1;
            }
            return d_string_dou_array[sum % 11][0];
        }

        /// <summary>
        /// Appends the Code 93 check characters: C weighs the values 1 to 20 from the right, K
        /// weighs them and C 1 to 15, both modulo 47.
        /// </summary>
        private void AppendCode93Checks(StringBuilder builder)
        {
            string text = builder.ToString();
            List<int> values = new List<int>();
            for (int index = 0; index < text.Length; index++)
            {
                string key = text[index] == '_' ? text.Substring(index++, 2) : text.Substring(index, 1);
                values.Add(findChar(j_string_double_array, key));
            }
            int checkC = Code93Check(values, 20);
            values.Add(checkC);
            int checkK = Code93Check(values, 15);
            builder.Append(j_string_double_array[checkC][0]);
            builder.Append(j_string_double_array[checkK][0]);
        }

        private static int Code93Check(List<int> values, int maxWeight)
        {
            int sum = 0;
            int weight = 1;
            for (int index = values.Count - 1; index >= 0; index--)
            {
                sum += values[index] * weight;
                weight = weight == maxWeight ? 1 : weight + 1;
            }
            return sum % 47;
        }

        #endregion
    }
}
