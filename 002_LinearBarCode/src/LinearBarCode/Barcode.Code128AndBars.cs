// System
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

namespace LinearBarCode
{
    #region Barcode
    /// <summary>
    /// Barcode control
    /// </summary>
    public partial class Barcode : System.Windows.Forms.UserControl
    {
        #region Barcode Functions

        #region Draw Pattern

        /// <summary>
        /// Draws one bar per pattern character, each moduleGap wide, with gapWidth of empty space
        /// after it. A "1" bar starts at u_float and spans guardHeight. A "0" bar is barUnit tall
        /// and shifted down so its bottom lines up with the bottom of a "1" bar. Example: u_float
        /// 10, guardHeight 30, barUnit 20 gives a "1" from 10 to 40 and a "0" from 20 to 40. Any
        /// other character reuses the previous top and height, which are zero before the first bar.
        /// </summary>
        private void DrawBarPattern(Graphics graphics, string pattern, bool extended)
        {
            float height = 0;
            float top = 0;

            for (int index = 0; index <= pattern.Length - 1; index++)
            {
                if (!extended)
                {
                    if (pattern.Substring(index, 1) == "1")
                    {
                        top = u_float;
                        height = guardHeight;
                    }
                    else if (pattern.Substring(index, 1) == "0")
                    {
                        // Moving the top down by (guardHeight - barUnit) keeps short bars
                        // bottom-aligned with the full-height bars.
                        top = u_float + (guardHeight - barUnit);
                        height = barUnit;
                    }
                }
                else if (extended)
                {
                    if (pattern.Substring(index, 1) == "1")
                    {
                        top = u_float;
                        height = guardHeight;
                    }
                    else if (pattern.Substring(index, 1) == "0")
                    {
                        top = u_float + (guardHeight - barUnit);
                        height = barUnit;
                    }
                }
                // A_cap is the running horizontal position shared with DrawSpacingPattern. It is
                // not reset here, so drawing continues from wherever the previous call left it.
                graphics.FillRectangle(new SolidBrush(ForeColor), A_cap + leftMargin, top + offsetY, moduleGap, height);
                A_cap += moduleGap;
                A_cap += gapWidth;
            }
        }
        #endregion

        #region rs14

        /// <summary>
        /// Fills codes with every 13-bit value (0 to 8191) that has exactly bitCount set bits. Each
        /// value is written next to its bit-reversed partner from the front of the array. Values
        /// equal to their own reversal go to the back, filling downward. The return value is true
        /// only when the two ends meet exactly, which means the number of matches equals length. A
        /// different count leaves a gap or overlap and gives false, or writes past the array bounds
        /// and throws.
        /// </summary>
        private static bool FillWeightedCodes(int[] codes, int bitCount, int length)
        {
            int front = 0;
            int back = length - 1;
            // 8192 is 2^13, so the outer loop tries every 13-bit pattern once and counts its set
            // bits.
            for (int value = 0; value < 8192; value++)
            {
                int bits = 0;
                for (int bit = 0; bit < 13; bit++)
                {
                    if ((value & (1 << bit)) != 0)
                    {
                        bits++;
                    }
                }
                if (bits == bitCount)
                {
                    // The shift by 3 aligns the 16-bit result with the 13-bit range used here
                    // before it is compared with value.
                    int reversed = ReverseBits16(value) >> 3;
                    bool symmetric = value == reversed;
                    // A pair is stored only when it is met through its smaller member. Without
                    // this check each non-symmetric pair would be written twice.
                    if (reversed >= value)
                    {
                        if (symmetric)
                        {
                            codes[back] = value;
                            back -= 1;
                        }
                        else
                        {
                            codes[front] = value;
                            front += 1;
                            codes[front] = reversed;
                            front += 1;
                        }
                    }
                }
            }
            // Success requires front to sit right after back, meaning the front and back fills
            // touched and together covered the array once.
            if (front != (back + 1))
            {
                return false;
            }
            return true;
        }
        #endregion

        #region deal with fonts

        /// <summary>
        /// Replaces a_font with a font scaled for the target and then derives guardExtension from
        /// it. In Inch page units the font keeps its point size. Otherwise its pixel size is
        /// Font.Size * 96/72 times the dpi ratio, truncated. Example: size 9 at 300 dpi gives
        /// pointRatio 8, dpiRatio 3.125, and 12 * 3.125 = 37.5, truncated to 37 px. If the named
        /// font cannot be created, Arial at the same size is used without the style.
        /// </summary>
        private void CreateScaledFont(Graphics graphics, float dpi, string text)
        {
            // The previous font is disposed before it is replaced, so each call leaves exactly one
            // live a_font.
            if (a_font != null)
            {
                a_font.Dispose();
            }

            if (graphics.PageUnit == GraphicsUnit.Inch)
            {
                try
                {
                    a_font = new Font(Font.Name, Font.Size, Font.Style);
                }
                catch
                {
                    a_font = new Font("Arial", Font.Size);
                }
            }
            else
            {
                float fontSize = Font.Size;
                // 72 / size followed by 96 / pointRatio equals size * 96 / 72, which converts
                // points to pixels at 96 dpi. A 12 pt font becomes 16 px.
                float pointRatio = 72 / fontSize;
                float dpiRatio = dpi / Convert.ToSingle(96);

                // A dpi below 96 is clamped to a ratio of 1, so low-resolution targets never
                // shrink the font below its 96-dpi pixel size. At 72 dpi a 9 pt font still gets 12
                // px.
                if (dpiRatio < 1)
                {
                    dpiRatio = 1;
                }

                // Fontsize in pixels
                float pixelSize = (int)(96 / pointRatio * dpiRatio);

                try
                {
                    a_font = new Font(Font.Name, pixelSize, Font.Style, GraphicsUnit.Pixel);
                }
                catch
                {
                    a_font = new Font("Arial", pixelSize, GraphicsUnit.Pixel);
                }
            }

            // In pixel units the extension is the font height at this dpi plus the value from
            // MeasureFontDescent, truncated to whole pixels for the height part.
            if (graphics.PageUnit == GraphicsUnit.Pixel)
            {
                guardExtension = (int)a_font.GetHeight(dpi);
                guardExtension += MeasureFontDescent(a_font);
            }
            else
            {
                float lineSpacing = a_font.FontFamily.GetLineSpacing(a_font.Style);
                float emHeight = a_font.FontFamily.GetEmHeight(a_font.Style);
                float size = a_font.Size;

                // Line spacing in design units times size / 72 / emHeight gives the line spacing
                // in inches. Example: lineSpacing 2300, emHeight 2000, size 12 gives 2300 * (12 /
                // 72 / 2000), about 0.192 inch.
                guardExtension = lineSpacing * (size / 72f / emHeight);
            }
        }
        #endregion

        #region Get Size

        /// <summary>
        /// Adds extra width to a_size.Width for each character of text, looked up in table by
        /// findChar. Only element positions marked "w" in pattern count. There, a narrow element
        /// adds moduleGap * q_float and a wide one adds spacerWidth * q_float, the same extra that
        /// DrawSpacingPattern gives each space. Example: pattern "nwnw" with widths "nnww" adds
        /// moduleGap * q_float for position 1 and spacerWidth * q_float for position 3. pattern
        /// must be at least as long as every widths entry, or Substring throws.
        /// </summary>
        private void AddWideElementWidth(StringBuilder text, string[][] table, string pattern)
        {
            #region Sum Up Narrows and Wides

            for (int index = 0; index < text.Length; index++)
            {
                int row = 0;

                row = findChar(table, text.ToString().Substring(index, 1));

                // Column 1 of the row found for the character holds its n/w element-width string.
                string widths = table[row][1];

                for (int element = 0; element < widths.Length; element++)
                {
                    if (pattern.Substring(element, 1).Equals("w") && widths.Substring(element, 1).Equals("n"))
                    {
                        a_size.Width += moduleGap * q_float;
                    }

                    if (pattern.Substring(element, 1).Equals("w") && widths.Substring(element, 1).Equals("w"))
                    {
                        a_size.Width += q_float * spacerWidth;
                    }
                }
            }
            #endregion
        }

        #endregion

        #region 128

        /// <summary>
        /// Builds the Code 128 data in codeText, the start character in startCode, the optional
        /// check character in checkText, and the human-readable text in a_string_builder. c_char
        /// 'A', 'B' or 'C' forces one code set. '0' runs the mixed mode, which picks a start set,
        /// inserts set switches (199 to C, 200 to B, 201 to A) and handles tilde escapes when
        /// j_bool is set. Start characters 203, 204 and 205 stand for sets A, B and C. The check
        /// digit is computed at the end from startCode and codeText.
        /// </summary>
        private void EncodeCode128(StringBuilder checkText, StringBuilder startCode, StringBuilder codeText)
        {
            char[] chars;
            string[] codeTable = set128B;
            char codeSet = 'B';
            int weight = 1;
            int checkSum = 0;
            // a_string is rewritten by the parenthesis handling below, so its input value is kept
            // here and restored before the human-readable pass.
            string originalText = a_string;

            #region ean128 Code
            // Handle Ean128
            if (c_char == '0' && j_bool)
            {
                // In '0' mode with j_bool, each "(" becomes "~202" and each ")" is removed.
                // Example: "(01)123" becomes "~20201123".
                for (int i = 0; i <= a_string.Length - 1; i++)
                {
                    if (a_string.Substring(i, 1) == "(")
                    {
                        a_string = a_string.Replace("(", "~202");
                    }

                    if (a_string.Substring(i, 1) == ")")
                    {
                        a_string = a_string.Replace(")", "");
                    }
                }
            }
            #endregion

            #region basic code128

            // Fixed-set path: each input character is mapped according to the chosen set, and the
            // readable text is built alongside.
            if (c_char != '0')
            {
                chars = a_string.ToCharArray();

                for (int index = 1; index <= a_string.Length; index++)
                {
                    // Control characters 1 to 31 need special handling in every set. Character 0
                    // falls through to the printable branches below.
                    if (chars[index - 1] < 32 && chars[index - 1] > 0)
                    {
                        switch (c_char)
                        {
                            case 'A':

                                // Set A holds the control characters themselves.
                                codeText.Append(chars[index - 1]);
                                break;

                            case 'B':

                                // In set B a control character is wrapped as switch-to-A, the
                                // character plus 96, then switch back to B. Tab (9) becomes 105.
                                codeText.Append((char)(201));
                                codeText.Append((char)(chars[index - 1] + 96));
                                codeText.Append((char)(200));
                                break;

                            case 'C':

                                // In set C this consumes two characters at once: both are shifted
                                // by 64 and followed by "99", and index is advanced past the
                                // second.
                                codeText.Append((char)(201));
                                codeText.Append((char)(201));
                                codeText.Append((char)(chars[index - 1] + 64));
                                codeText.Append((char)(chars[index] + 64));
                                codeText.Append("99");
                                index++;
                                break;
                        }

                        // Carriage return and tab show as a space in the readable text. Other
                        // control characters add nothing there.
                        if (chars[index - 1] == '\r' || chars[index - 1] == '\t')
                        {
                            a_string_builder.Append(" ");
                        }
                    }
                    else
                    {
                        string val = a_string.Substring(index - 1, 1);

                        // In set A, codes 96 to 126 are moved down by 96 ('a' 97 becomes 1).
                        // Because of this, the uppercase branch below only sees lowercase letters
                        // above 126.
                        if (Convert.ToInt32(chars[index - 1]) <= 126 && Convert.ToInt32(chars[index - 1]) >= 96 && c_char == 'A')
                        {
                            codeText.Append((char)(Convert.ToInt32(chars[index - 1]) - 96));
                            a_string_builder.Append(val);
                        }
                        else if (char.IsLower(a_string, index - 1) == true && c_char == 'A')
                        {
                            codeText.Append(val.ToUpper());
                            a_string_builder.Append(val.ToUpper());
                        }
                        else if (c_char == 'C')
                        {
                            // In set C only digits are kept. Any other character is dropped from
                            // both the data and the readable text.
                            if (char.IsNumber(val, 0) == true)
                            {
                                codeText.Append(a_string.Substring(index - 1, 1));
                                a_string_builder.Append(a_string, index - 1, 1);
                            }
                        }
                        else if (Convert.ToInt32(chars[index - 1]) < 203 && (c_char != 'A' || Convert.ToInt32(chars[index - 1]) <= 126 || Convert.ToInt32(chars[index - 1]) >= 196))
                        {
                            codeText.Append(a_string.Substring(index - 1, 1));
                            a_string_builder.Append(a_string, index - 1, 1);
                        }
                    }
                }

                //Align String to 2-Length (fill 0 in C)
                if ((codeText.Length % 2) != 0 && c_char == 'C')
                {
                    // Set C packs two digits per symbol, so an odd digit count gets a leading
                    // zero. "12345" becomes "012345".
                    codeText.Insert(0, "0");
                    a_string_builder.Insert(0, "0");
                }
            }
            #endregion
            #region ean128
            else
            {
                // g_string carries a check value from a "~m" escape in this pass to the
                // readable-text pass below, so it is cleared first.
                g_string = "";
                char startChar;

                string text = o();

                chars = text.ToCharArray();

                // These tests run in order and later ones override earlier ones. A control
                // character selects A, printable ASCII selects B, four leading digits select C,
                // and a leading 202 or 212 to 217 also selects C. Example: "1234AB" first picks B
                // and then switches to C. If no test matches, startCode keeps its incoming value
                // while codeSet stays B.
                if (chars[0] < 32)
                {
                    startChar = (char)203;
                    startCode.Remove(0, startCode.Length);
                    startCode.Append(startChar.ToString());
                    codeSet = 'A';
                }
                if (Convert.ToInt32(chars[0]) > 31 && Convert.ToInt32(chars[0]) < 127)
                {
                    startChar = (char)204;
                    startCode.Remove(0, startCode.Length);
                    startCode.Append(startChar.ToString());
                    codeSet = 'B';
                }

                if (text.Length > 3 && char.IsNumber(chars[0]) && char.IsNumber(chars[1]) && char.IsNumber(chars[2]) && char.IsNumber(chars[3]))
                {
                    startChar = (char)(205);
                    startCode.Remove(0, startCode.Length);
                    startCode.Append(startChar.ToString());
                    codeSet = 'C';
                }

                if (chars[0] == 202 || ((int)chars[0] > 211 && (int)chars[0] < 218))
                {
                    startChar = (char)(205);
                    startCode.Remove(0, startCode.Length);
                    startCode.Append(startChar.ToString());
                    codeSet = 'C';
                }

                #region Loop Arguments
                // index is 1-based. Codes 202 and 212 to 217 are written as a single 202, but only
                // when they are not among the last two characters.
                for (int index = 1; index <= text.Length; index++)
                {
                    // Analyze Request Sequence

                    if ((index < text.Length - 1) && (chars[index - 1] == 202 || chars[index - 1] == 212 || chars[index - 1] == 213 || chars[index - 1] == 214 || chars[index - 1] == 215 || chars[index - 1] == 216 || chars[index - 1] == 217))
                    {
                        //Function Chars
                        codeText.Append((char)(Convert.ToInt32(202)));
                    }
                    else
                    {
                        // A digit run starts set C when four digits follow from here, or continues
                        // it when set C is already active and two digits remain.
                        if (((text.Length > 3) && (index < text.Length - 2) && (char.IsNumber(chars[index - 1])) && char.IsNumber(chars[index]) && (char.IsNumber(chars[index + 1])) && (char.IsNumber(chars[index + 2]))) ||
                            ((index <= text.Length - 1) && char.IsNumber(chars[index - 1]) && ((char.IsNumber(chars[index])) && (codeSet == 'C'))))
                        {
                            if (codeSet != 'C')
                            {
                                //Check if it is not better to change coding for one char only
                                int lookAhead = index;
                                // parity flips between 3 and 1 for each following digit, stopping
                                // before the last character. It ends at 1 when an odd number of
                                // digits follow. In that case the current digit is sent in the
                                // current set so the rest pairs up evenly. Example: "12345" at
                                // index 1 sees "234", three flips, so "1" goes out alone and
                                // "2345" becomes two pairs.
                                int parity = 3;

                                while (lookAhead < text.Length - 1 && char.IsNumber(chars[lookAhead]))
                                {
                                    parity = 4 - parity;
                                    lookAhead++;
                                }
                                if (parity == 1)
                                {
                                    //Change Coding
                                    codeText.Append((char)Convert.ToInt32(chars[index - 1]));
                                    index++;
                                }
                            }

                            if (codeSet != 'C')
                            {
                                //With C it is more comfortable as 2 numbers make 1 character
                                codeText.Append((char)(199));
                                codeSet = 'C';
                            }

                            // A digit pair 00 to 94 becomes the character value + 32, and 95 to 99
                            // becomes value + 100. "07" becomes character 39 and "97" becomes 197.
                            if (Convert.ToInt32(text.Substring(index - 1, 2)) >= 0 && Convert.ToInt32(text.Substring(index - 1, 2)) < 95)
                            {
                                codeText.Append((char)(Convert.ToInt32(text.Substring(index - 1, 2)) + 32));
                            }
                            else if (Convert.ToInt32(text.Substring(index - 1, 2)) > 94)
                            {
                                codeText.Append((char)(Convert.ToInt32(text.Substring(index - 1, 2)) + 100));
                            }

                            // This increment plus the loop's own one moves past both digits of the
                            // pair.
                            index++;
                        }
                        else
                        {
                            // Control characters, and anything below 96 while set A is active, are
                            // sent in set A. Control characters are shifted up by 96, matching the
                            // fixed-set B path.
                            if ((index <= text.Length) && (((int)chars[index - 1] < 32) || (codeSet == 'A' && Convert.ToInt32(chars[index - 1]) < 96)))
                            {
                                if (codeSet != 'A')
                                {
                                    codeText.Append((char)(201));
                                    codeSet = 'A';
                                }
                                //Change the desired ASCII Chars
                                if (Convert.ToInt32(chars[index - 1]) < 32)
                                {
                                    // A control character such as carriage return (13) goes out as
                                    // 109.
                                    codeText.Append((char)(Convert.ToInt32(chars[index - 1]) + 96));
                                }
                                else if (Convert.ToInt32(chars[index - 1]) > 31)
                                {
                                    codeText.Append(chars[index - 1]);
                                }
                            }
                            else if (Convert.ToInt32(chars[index - 1]) == 197)
                            {
                                if (codeSet == 'C')
                                {
                                    codeText.Append((char)200);
                                    codeSet = 'B';
                                }

                                codeText.Append(chars[index - 1]);
                            }
                            else if ((index <= text.Length) && (Convert.ToInt32(chars[index - 1]) > 31 && Convert.ToInt32(chars[index - 1]) < 127))
                            {
                                if (codeSet != 'B')
                                {
                                    codeText.Append((char)200);
                                    codeSet = 'B';
                                }
                                //Special Function
                                if (text.Length >= 4 && index <= text.Length - 3 && Convert.ToInt32(chars[index - 1]) == 126 && j_bool == true && (char.IsNumber(text, index) && char.IsNumber(text, index + 1) && char.IsNumber(text, index + 2)))
                                {
                                    // "~ddd" with a value from 1 to 31 is sent as switch-to-A,
                                    // value + 96, switch-to-B. "~009" becomes 201, 105, 200.
                                    // Values 197 and 212 to 217 are inserted as that raw
                                    // character. Any other value keeps the tilde literal, and its
                                    // digits are handled as normal characters.
                                    if (Convert.ToInt32(text.Substring(index, 3)) > 0 && Convert.ToInt32(text.Substring(index, 3)) < 32)
                                    {
                                        //Constant Length of a ~xxx ASCII CHAR IS 3
                                        codeText.Append((char)201);
                                        codeText.Append((char)(Convert.ToInt32(text.Substring(index, 3)) + 96));
                                        codeText.Append((char)200);
                                        // Skipping 3 jumps over the digits, and the loop increment
                                        // then moves past the last one.
                                        index += 3;
                                    }
                                    else if (Convert.ToInt32(text.Substring(index, 3)) == 197 || (Convert.ToInt32(text.Substring(index, 3)) > 211 && Convert.ToInt32(text.Substring(index, 3)) < 218))
                                    {
                                        //Only Special Codes allowed (204 > x = 212 would lead to ERrORS in Barcode)
                                        codeText.Append((char)(Convert.ToInt32(text.Substring(index, 3))));
                                        index += 3;
                                    }
                                    else
                                    {
                                        codeText.Append(chars[index - 1]);
                                    }
                                }
                                else if (text.Length >= 4 && index <= text.Length - 3 && Convert.ToInt32(chars[index - 1]) == 126 && j_bool == true && chars[index] == 'x')
                                {
                                    // "~xnn" reads nn as a payload length and appends
                                    // ConvertStringToHex of the next nn characters, but only if
                                    // all of them are present. Example: "~x03ABC" with the tilde
                                    // at index 1 has 7 - 6 = 1 > 0, so "ABC" is converted and
                                    // index moves to 7. Any exception, such as a bad number,
                                    // leaves the tilde as a literal.
                                    try
                                    {
                                        if (char.IsDigit(text, index + 1) && char.IsDigit(text, index + 2))
                                        {
                                            int hexLength = Convert.ToInt32(text.Substring(index + 1, 2));
                                            if (text.Length - (index + hexLength + 2) > 0)
                                            {
                                                codeText.Append(ConvertStringToHex(text.Substring(index + 3, hexLength)));
                                                index += 3 + hexLength;
                                            }
                                            else
                                            {
                                                codeText.Append(chars[index - 1]);
                                            }
                                        }
                                        else
                                        {
                                            codeText.Append(chars[index - 1]);
                                        }
                                    }
                                    catch
                                    {
                                        codeText.Append(chars[index - 1]);
                                    }
                                }
                                else if (text.Length > 5 && index > 1 && index <= text.Length - 3 && Convert.ToInt32(chars[index - 1]) == 126 && (j_bool == true && (chars[index] == 'm')))
                                {
                                    // "~mnn" needs the tilde past the first position and at least
                                    // nn characters before it. It then collects the last nn digits
                                    // before the tilde, scanning backward and skipping non-digits.
                                    // Example: "A12B3~m03" collects 3, 2, 1, which are reversed to
                                    // "123". If fewer than nn digits exist, the tilde stays
                                    // literal.
                                    try
                                    {
                                        if ((char.IsDigit(text, index + 1)) && (char.IsDigit(text, index + 2)))
                                        {
                                            int digitCount;
                                            digitCount = Convert.ToInt32(text.Substring(index + 1, 2));
                                            if ((index - 1 - digitCount) >= 0)
                                            {
                                                int prefixLength = index - 1;
                                                string prefix = text.Substring(0, prefixLength);
                                                string lastNumbers = "";
                                                bool valid = true;
                                                for (int position = prefix.Length; position > 0; position--)
                                                {
                                                    valid = char.IsDigit(prefix, position - 1);
                                                    if (valid == true)
                                                    {
                                                        if (lastNumbers.Length >= digitCount)
                                                        {
                                                            break;
                                                        }
                                                        else
                                                        {
                                                            lastNumbers += prefix.Substring(position - 1, 1);
                                                            if (lastNumbers.Length == digitCount)
                                                            {
                                                                break;
                                                            }
                                                        }
                                                    }
                                                }

                                                if (lastNumbers.Length != digitCount)
                                                {
                                                    valid = false;
                                                }
                                                else
                                                {
                                                    // The digits were gathered from right to left, so
                                                    // they are reversed back into their original order
                                                    // before the check calculation.
                                                    char[] digits = lastNumbers.ToCharArray();
                                                    Array.Reverse(digits);
                                                    prefix = new string(digits);
                                                }

                                                if (valid == true)
                                                {
                                                    // The result is also stored in g_string so the
                                                    // readable-text pass can print the same value in
                                                    // place of the escape.
                                                    g_string = CalculateWeightedCheck(prefix);
                                                    codeText.Append(g_string);
                                                    // Skips the "m" and the two count digits. The loop
                                                    // increment steps past the last one.
                                                    index += 3;
                                                }
                                                else
                                                {
                                                    codeText.Append(chars[index - 1]);
                                                }
                                            }
                                            else
                                            {
                                                codeText.Append(chars[index - 1]);
                                            }
                                        }
                                        else
                                        {
                                            codeText.Append(chars[index - 1]);
                                        }
                                    }
                                    catch
                                    {
                                        codeText.Append(chars[index - 1]);
                                    }
                                }
                                else
                                {
                                    codeText.Append(chars[index - 1]);
                                }
                            }
                        }
                    }
                }
                #endregion
                #region Special Codes 128A / 128B
                // The readable text is built from the text as it was before the parenthesis
                // rewrite, with each special code shown in parentheses.
                a_string = originalText;

                a_string = o();

                chars = a_string.ToCharArray();

                for (int index = 0; index <= a_string.Length - 1; index++)
                {
                    #region Special Codes

                    // A 202 or a code above 211 followed by two digits is shown as " (digits) ".
                    // For 212 to 217 the digit count is fixed at 2 to 7. For other codes it
                    // depends on the two-digit identifier: 00 to 30 and 90 to 99 give 2, 40 to 49
                    // give 3, 31 to 34 and 80 to 81 give 4, and anything else gives 4 if enough
                    // characters remain. Example: 202 followed by "0112..." shows " (01) ".
                    if (index < a_string.Length - 1 && ((chars[index] == 202 || chars[index] > 211) && a_string.Length > index + 2 && char.IsDigit(chars[index + 1]) && char.IsDigit(chars[index + 2])))
                    {
                        int identifier = 0;
                        int handled = 0;
                        identifier = Convert.ToInt32(a_string.Substring(index + 1, 2));
                        #region 3 Or more Letters
                        if (chars[index] == 212)
                        {
                            a_string_builder.Append(" (");
                            a_string_builder.Append(a_string, index + 1, 2);
                            a_string_builder.Append(") ");
                            index += 2;
                            handled = 1;
                        }
                        else if (index < a_string.Length - 2 && chars[index] == 213 && a_string.Length > index + 3)
                        {
                            a_string_builder.Append(" (");
                            a_string_builder.Append(a_string, index + 1, 3);
                            a_string_builder.Append(") ");
                            index += 3;
                            handled = 1;
                        }
                        else if (index < a_string.Length - 3 && chars[index] == 214 && a_string.Length > index + 4)
                        {
                            a_string_builder.Append(" (");
                            a_string_builder.Append(a_string, index + 1, 4);
                            a_string_builder.Append(") ");
                            index += 4;
                            handled = 1;
                        }
                        else if (index < a_string.Length - 4 && chars[index] == 215 && a_string.Length > index + 5)
                        {
                            a_string_builder.Append(" (");
                            a_string_builder.Append(a_string, index + 1, 5);
                            a_string_builder.Append(") ");
                            index += 5;
                            handled = 1;
                        }
                        else if (index < a_string.Length - 5 && chars[index] == 216 && a_string.Length > index + 6)
                        {
                            a_string_builder.Append(" (");
                            a_string_builder.Append(a_string, index + 1, 6);
                            a_string_builder.Append(") ");
                            index += 6;
                            handled = 1;
                        }
                        else if (index < a_string.Length - 6 && chars[index] == 217 && a_string.Length > index + 7)
                        {
                            a_string_builder.Append(" (");
                            a_string_builder.Append(a_string, index + 1, 7);
                            a_string_builder.Append(") ");
                            index += 7;
                            handled = 1;
                        }
                        else if ((identifier <= 30 && identifier >= 0) || (identifier <= 99 && identifier >= 90))
                        {
                            a_string_builder.Append(" (");
                            a_string_builder.Append(a_string, index + 1, 2);
                            a_string_builder.Append(") ");
                            index += 2;
                            handled = 1;
                        }
                        else if (index < a_string.Length - 2 && (identifier <= 49 && identifier >= 40 || identifier <= 25 && identifier >= 23) && a_string.Length > index + 3)
                        {
                            a_string_builder.Append(" (");
                            a_string_builder.Append(a_string, index + 1, 3);
                            a_string_builder.Append(") ");
                            index += 3;
                            handled = 1;
                        }
                        else if (index < a_string.Length - 3 && (identifier <= 81 && identifier >= 80 || identifier <= 34 && identifier >= 31) && a_string.Length > index + 4)
                        {
                            a_string_builder.Append(" (");
                            a_string_builder.Append(a_string, index + 1, 4);
                            a_string_builder.Append(") ");
                            index += 4;
                            handled = 1;
                        }
                        else if (index < a_string.Length - 3 && handled == 0 && a_string.Length > index + 4)
                        {
                            a_string_builder.Append(" (");
                            a_string_builder.Append(a_string, index + 1, 4);
                            a_string_builder.Append(") ");
                            index += 4;
                            handled = 1;
                        }
                        #endregion
                    }
                    else if (a_string.Length >= 4 && index <= a_string.Length - 4 && (a_string.Substring(index, 1) == "~") && j_bool == true && ((char.IsNumber(a_string, index + 1) && char.IsNumber(a_string, index + 2) && char.IsNumber(a_string, index + 3))))
                    {
                        // A "~ddd" control escape from 1 to 31 shows as one space and its digits
                        // are skipped. Other values keep the tilde visible.
                        if (Convert.ToInt32(a_string.Substring(index + 1, 3)) > 0 && Convert.ToInt32(a_string.Substring(index + 1, 3)) < 32)
                        {
                            a_string_builder.Append(" ");
                            index += 3;
                        }
                        else
                        {
                            a_string_builder.Append(a_string, index, 1);
                        }
                    }
                    else if (a_string.Length > 5 && index >= 1 && index < a_string.Length - 1 && chars[index] == '~' && (j_bool == true && (chars[index + 1] == 'm')))
                    {
                        //Leave Space for ~mxxx
                        if (g_string != "")
                        {
                            // The check value computed in the data pass replaces "~mnn", and the
                            // index skip drops "mnn" from the readable text. With no value
                            // computed, the tilde stays visible.
                            a_string_builder.Append(g_string);
                            index += 3;
                        }
                        else
                        {
                            // Format not known
                            a_string_builder.Append(a_string, index, 1);
                        }
                    }
                    else if (a_string.Length >= 4 && index <= a_string.Length - 4 && chars[index] == '~' && j_bool == true && chars[index + 1] == 'x')
                    {
                        try
                        {
                            if (char.IsDigit(a_string, index + 2) && char.IsDigit(a_string, index + 3))
                            {
                                int hexLength;
                                hexLength = Convert.ToInt32(a_string.Substring(index + 2, 2));
                                if ((a_string.Length - (index + 1 + hexLength + 2)) > 0)
                                {
                                    // Only "~xnn" is hidden. The payload characters that follow
                                    // are then shown as ordinary text. The length test is the same
                                    // one the data pass used, adjusted for 0-based indexing.
                                    index += 3;
                                }
                                else
                                {
                                    a_string_builder.Append(a_string, index, 1);
                                }
                            }
                            else
                            {
                                a_string_builder.Append(a_string, index, 1);
                            }
                        }
                        catch
                        {
                            a_string_builder.Append(a_string, index, 1);
                        }
                    }
                    else if (chars[index] < 32)
                    {
                        // Control characters show as a space, printable ASCII is copied, and other
                        // characters add nothing to the readable text.
                        a_string_builder.Append(" ");
                    }
                    else if (Convert.ToInt32(chars[index]) > 31 && Convert.ToInt32(chars[index]) < 128)
                    {
                        a_string_builder.Append(a_string, index, 1);
                    }
                    #endregion
                }
                #endregion
            }
            #endregion

            #region Check Digit
            // The start character fixes the check sum's starting value: 103, 104 or 105 for 203,
            // 204 or 205, together with the table used for lookups.
            chars = startCode.ToString().ToCharArray();
            if (chars[0] == 203)
            {
                checkSum = 103;
                codeTable = set128A;
            }
            else if (chars[0] == 204)
            {
                checkSum = 104;
                codeTable = set128B;
            }
            else if (chars[0] == 205)
            {
                checkSum = 105;
                codeTable = set128C;
            }

            if (c_char != 'C')
            {
                // In mixed mode the codes are looked up in set B whatever start character was
                // chosen.
                if (c_char == '0')
                {
                    codeTable = set128B;
                }

                for (int i = 0; i <= codeText.Length - 1; i++)
                {
                    string val = codeText.ToString().Substring(i, 1);

                    int code = 0;

                    if (char.IsLower(codeText.ToString(), i) && c_char == 'A')
                    {
                        code = findChar(codeTable, val.ToUpper());
                    }
                    else
                    {
                        code = findChar(codeTable, codeText.ToString().Substring(i, 1));
                    }

                    // The weight starts at 1 and grows by one per symbol. Example: if start value
                    // 104 is followed by rows 33 and 34, the sum is 104 + 33 + 68 = 205.
                    checkSum += code * weight;
                    weight++;
                }
            }
            else
            {
                // In set C each lookup takes a two-character string. The extra i++ makes the loop
                // step two characters at a time while the weight still grows by one per pair.
                for (int i = 0; i <= codeText.Length - 1; i++)
                {
                    string val = codeText.ToString().Substring(i, 2);
                    int code = 0;
                    code = findChar(codeTable, val) * weight;
                    checkSum += code;
                    i++;
                    weight++;
                }
            }

            if (c_bool == true && codeText.ToString() != "")
            {
                int i = 0;
                // The check value is the weighted sum modulo 103. The 205 from the example above
                // gives 102.
                i = checkSum % 103;

                if (c_char != 'C')
                {
                    checkText.Append(set128B[i]);
                }
                else
                {
                    // The set C check value uses the same mapping as the digit pairs: + 32 below
                    // 95, + 100 from 95.
                    if (i < 95 && i >= 0)
                    {
                        i += 32;
                    }
                    else if (i > 94)
                    {
                        i += 100;
                    }

                    checkText.Append(((char)i).ToString());
                }
            }
            #endregion

            codeTable = null;
        }
        #endregion
        #endregion

        #region Main Functions

        #region Encode

        /// <summary>
        /// Renders the whole symbol: background, bars, human-readable text, optional frame and
        /// centered text. On empty encoded output or an encoding error it draws the error text instead. Flags changed
        /// here are restored at the end.
        /// </summary>
        private void DrawBarcode(Graphics graphics, float dpi, bool drawFrame, bool fillBackground)
        {
            StringBuilder first = new StringBuilder();
            StringBuilder second = new StringBuilder();
            StringBuilder checkText = new StringBuilder();
            StringBuilder symbolText = new StringBuilder();

            #region HRTextInitialize
            // The encoding tables are built for each draw and released by ClearTables at the end,
            // so they exist only while drawing runs.
            InitializeEncodingTables();
            // layout and errorReporter are reset so that layout values or error text from an
            // earlier draw do not affect this one.
            layout = default(SlotValues);
            layout.ClearAll();
            errorReporter = default(TextState);
            errorReporter.Clear();
            #endregion

            a_string_builder = new StringBuilder();

            #region Write String

            // The whole surface is cleared to BackColor unless the color is transparent or u_bool
            // is set.
            if ((BackColor != Color.Transparent) && (!u_bool))
            {
                graphics.Clear(BackColor);
            }
            #endregion

            #region Read Values in Array

            // Types 13, 10, 11, 6 and 12 force c_bool on and set d_bool. Both are saved here and
            // restored after drawing, so the caller's settings are unchanged afterwards.
            bool savedFlag = d_bool;
            bool savedCheck = c_bool;

            if (barcodeType == 13 || barcodeType == 10 || (barcodeType == 11) || barcodeType == 6 || barcodeType == 12)
            {
                c_bool = true;
                if (barcodeType == 13)
                {
                    d_bool = false;
                }
                else if (barcodeType == 10 || barcodeType == 11 || barcodeType == 6 || barcodeType == 12)
                {
                    d_bool = true;
                }
            }
            #endregion

            #region 2-Dimensional Array with Binary Code

            if (dpi != 0f)
            {
                float dotsPerCm;
                // 2.54 cm per inch turns dpi into dots per cm. 300 dpi gives about 118.1.
                dotsPerCm = dpi / 2.54f;
                ApplyScale(dotsPerCm);
            }
            else
            {
                n();
            }
            r(first, second);
            #endregion

            #region Encode 128
            // EncodeSegment fills symbolText and checkText. An empty symbolText or any error text
            // stops all drawing except the error message.
            EncodeSegment(checkText, first, second, symbolText);
            #endregion

            #region Actual Painting Process
            MeasureFonts(graphics, dpi);

            CreateScaledFont(graphics, dpi, symbolText.ToString());

            if (symbolText.ToString() != "" && errorReporter.GetText() == "")
            {
                ComputeLayoutSize(graphics, symbolText, first, second);

                if (fillBackground && BackColor != Color.Transparent)
                {
                    // Each rotation gets its own rectangle. For 90 and 270 degrees width and
                    // height are swapped, and the signs of leftMargin and offsetY change per
                    // angle.
                    if (a_rotationangle == Barcode.RotationAngles.Zero_Degrees)
                    {
                        graphics.FillRectangle(new SolidBrush(BackColor), leftMargin, offsetY, a_size.Width, a_size.Height);
                    }
                    else if (a_rotationangle == Barcode.RotationAngles.One_Hundred_Eighty_Degrees)
                    {
                        graphics.FillRectangle(new SolidBrush(BackColor), -leftMargin, -offsetY, a_size.Width, a_size.Height);
                    }
                    else if (a_rotationangle == Barcode.RotationAngles.Ninety_Degrees)
                    {
                        graphics.FillRectangle(new SolidBrush(BackColor), -offsetY, leftMargin, a_size.Height, a_size.Width);
                    }
                    else if (a_rotationangle == Barcode.RotationAngles.Two_Hundred_Seventy_Degrees)
                    {
                        graphics.FillRectangle(new SolidBrush(BackColor), offsetY, -leftMargin, a_size.Height, a_size.Width);
                    }
                }

                h(graphics);
                #region HRText
                // u_float is the vertical cursor for drawing. Its value before any text is kept so
                // later steps can restart from it.
                float savedTop = u_float;

                if (e_string != "")
                {
                    DrawHumanText(graphics);
                    // The text drawn by DrawHumanText(graphics) pushes everything below it down by
                    // baseTextHeight plus bottomMargin.
                    u_float += baseTextHeight;
                    u_float += bottomMargin;
                }

                LayoutTextFields(graphics, a_font, symbolText.ToString());

                if (e_bool && a_hrtextposition == Barcode.HRTextPositions.Top)
                {
                    DrawHumanText(graphics, a_string_builder.ToString());
                    // Once the top readable text is drawn, the cursor is rebuilt from the saved
                    // top so the bars start below both text blocks.
                    u_float = savedTop;
                    if (e_string != "")
                    {
                        u_float += bottomMargin;
                        u_float += baseTextHeight;
                    }
                    // guardExtension, the height derived from the scaled font, and
                    // afterTextSpacing separate the top text from the bars.
                    u_float += guardExtension;
                    u_float += afterTextSpacing;
                }

                #endregion

                DrawSymbology(graphics, first, second, symbolText);

                if (e_bool && a_hrtextposition == Barcode.HRTextPositions.Bottom)
                {
                    DrawHumanText(graphics, a_string_builder.ToString());
                }

                if (f_string != "")
                {
                    // The cursor goes back to the saved top before f runs.
                    u_float = savedTop;
                    f(graphics);
                }

                if (drawFrame)
                {
                    g(graphics);
                }

                if (k_bool)
                {
                    DrawCenteredText(graphics, dpi);
                }
            }
            else
            {
                // When encoding produced nothing or reported an error, only the error text is
                // drawn.
                DrawPlainText(graphics, errorReporter.GetText());
            }
            #endregion

            // Restores the flags that were forced for some barcode types above.
            d_bool = savedFlag;
            c_bool = savedCheck;

            #region reset
            first = null;
            second = null;
            checkText = null;
            symbolText = null;
            a_string_builder = null;
            #endregion reset

            // ClearTables pairs with InitializeEncodingTables at the start of the method.
            ClearTables();
        }
        #endregion

        #region Draw Bars
        /// <summary>
        /// Draws a bar or advances over a space for each character of bars, taking its width from
        /// the matching character of widths: "n" and "1" give moduleGap, "w" gives spacerWidth, "2"
        /// to "4" give that many moduleGaps, and anything else gives zero. widths must be at least
        /// as long as bars. Each element moves A_cap, so successive calls lay elements end to end.
        /// </summary>
        private void DrawSpacingPattern(Graphics graphics, string bars, string widths, bool extended)
        {
            for (int index = 0; index < bars.Length; index++)
            {
                float width = 0;
                float height = 0;

                if (widths.Substring(index, 1) == "n")
                {
                    width = moduleGap;
                }
                if (widths.Substring(index, 1) == "w")
                {
                    width = spacerWidth;
                }
                if (widths.Substring(index, 1) == "1")
                {
                    width = moduleGap;
                }
                if (widths.Substring(index, 1) == "2")
                {
                    width = moduleGap * 2;
                }
                if (widths.Substring(index, 1) == "3")
                {
                    width = moduleGap * 3;
                }
                if (widths.Substring(index, 1) == "4")
                {
                    width = moduleGap * 4;
                }
                // Extended bars reach down by half of guardExtension more than barTop.
                if (extended)
                {
                    height = barTop + (guardExtension * 0.5f);
                }
                else
                {
                    height = barTop;
                }
                // Only "b" draws. Every other character is treated as a space.
                if (bars.Substring(index, 1) == "b")
                {
                    SolidBrush brush = new SolidBrush(ForeColor);

                    graphics.FillRectangle(brush, A_cap + leftMargin, u_float + offsetY, width, height);
                    brush.Dispose();
                    brush = null;
                    A_cap += width;
                }
                else
                {
                    //Space between lines oF black lines
                    float space = width;

                    // Spaces grow by width * q_float when q_float is positive, the same extra
                    // AddWideElementWidth adds to the measured size. Example: moduleGap 2, q_float
                    // 0.5 and width "2" give 4 + 2 = 6.
                    if (q_float > 0f)
                    {
                        space = width + width * q_float;
                    }
                    A_cap += space;
                }
            }
        }
        #endregion
        #endregion
    }
    #endregion
}
