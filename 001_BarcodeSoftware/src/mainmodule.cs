/*
 * Checks barcode input values and keystrokes, and holds static state shared across the program.
 * Databar_Validation_For_2D chooses a rule by matching the font name against strings from
 * Module.DecodeString, then applies empty, length, numeric-range and character-set checks using
 * the helper methods below. The character-set helpers walk a value one character at a time,
 * comparing it with a fixed list or with an allowed-character string. The key-press helpers
 * inspect a KeyPressEventArgs and report whether the key should be rejected. A private Encrypt
 * turns text into Base64 TripleDES ciphertext, reusing two provider objects that are created once
 * for the class.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// All members are static, so every field here is one process-wide value that every caller
    /// reads and writes.
    /// </summary>
    internal static class mainmodule
    {
        public static bool is2denable;

        /// <summary>
        /// Stays null until a caller assigns an array.
        /// </summary>
        public static Image[] imageArray;

        /// <summary>
        /// Starts as an empty string rather than null, so string comparisons on it work before
        /// anything is assigned.
        /// </summary>
        public static string fontname2d = "";

        /// <summary>
        /// Allocated with 100001 null slots, so valid indices run from 0 to 100000. It has the same
        /// size as databar_value_array, so one index can address both arrays.
        /// </summary>
        public static string[] databar_Header_Array = new string[100001];

        public static string[] databar_value_array = new string[100001];

        /// <summary>
        /// Created once when the class initializes and shared by every Encrypt call, which
        /// overwrites its Key and Mode on each use.
        /// </summary>
        private static global::System.Security.Cryptography.TripleDESCryptoServiceProvider cryptDES3 = new global::System.Security.Cryptography.TripleDESCryptoServiceProvider();

        /// <summary>
        /// Shared MD5 hasher, used by Encrypt to turn myKey into the 16-byte TripleDES key.
        /// </summary>
        private static global::System.Security.Cryptography.MD5CryptoServiceProvider cryptMD5Hash = new global::System.Security.Cryptography.MD5CryptoServiceProvider();

        /// <summary>
        /// Decoded once at class initialization. Encrypt hashes it and never uses it directly as
        /// key bytes.
        /// </summary>
        private static string myKey = Module.DecodeString("", 437281884);

        /// <summary>
        /// Returns whether barvalue is acceptable for the rule tied to Fontname. Branches are tried
        /// in order and the first exact match wins. Because the third argument of CompareString is
        /// false, the name comparison is binary and case-sensitive. A name that matches no branch
        /// falls to the final else and is accepted.
        /// </summary>
        public static bool Databar_Validation_For_2D(string Fontname, string barvalue)
        {
            // Starts false, so an exception caught below makes the method return a rejection
            // unless a branch has already set true.
            bool isValid = false;
            try
            {
                isValid = false;
                string fontName = Fontname;
                if (Operators.CompareString(fontName, Module.DecodeString("", 1303283010), false) == 0)
                {
                    // This rule needs only a non-empty value; any characters and any length pass.
                    isValid = Operators.CompareString(barvalue, "", false) != 0;
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 233076939), false) == 0)
                {
                    // Rule: the value must be non-empty and shorter than 14 characters.
                    // DOnlyForCharacters returns false for every string of 14 or more characters,
                    // so the combined test rejects exactly those lengths. For shorter values the
                    // length operand is false, so the character check does not affect the result.
                    // For example, 13 characters passes and 14 is rejected.
                    if (Operators.CompareString(barvalue, "", false) == 0)
                    {
                        isValid = false;
                    }
                    else if (barvalue.Length >= 14 & !DOnlyForCharacters(barvalue))
                    {
                        isValid = false;
                    }
                    else
                    {
                        isValid = true;
                    }
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 484982169), false) == 0)
                {
                    // Non-empty is the only requirement for this name and the next two.
                    isValid = Operators.CompareString(barvalue, "", false) != 0;
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 1517221920), false) == 0)
                {
                    isValid = Operators.CompareString(barvalue, "", false) != 0;
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 52435863), false) == 0)
                {
                    isValid = Operators.CompareString(barvalue, "", false) != 0;
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 721896302), false) == 0)
                {
                    // Empty is rejected first; otherwise every character must pass IsValueNumeric.
                    if (Operators.CompareString(barvalue, "", false) == 0)
                    {
                        isValid = false;
                    }
                    else
                    {
                        isValid = IsValueNumeric(barvalue);
                    }
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 1051170417), false) == 0)
                {
                    isValid = Operators.CompareString(barvalue, "", false) != 0;
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 622547715), false) == 0)
                {
                    // Rule: non-empty, 1 to 13 characters that all match the DOnlyForCharacters
                    // set, and a numeric value no greater than the ceiling below.
                    if (Operators.CompareString(barvalue, "", false) == 0)
                    {
                        isValid = false;
                    }
                    else if (!DOnlyForCharacters(barvalue))
                    {
                        isValid = false;
                    }
                    else
                    {
                        // Upper bound for the parsed value. A value equal to it passes, and
                        // anything larger is rejected.
                        double maxValue = 2.015133531096E+12;
                        double numericValue = Convert.ToDouble(barvalue);
                        if (numericValue > maxValue)
                        {
                            isValid = false;
                        }
                        else if (barvalue.Length >= 14 & !DOnlyForCharacters(barvalue))
                        {
                            isValid = false;
                        }
                        else
                        {
                            // DOnlyForCharacters has already returned true, so the value has at
                            // most 13 characters and the length test before this else is false;
                            // every value within the ceiling ends here.
                            isValid = true;
                        }
                    }
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 1334804351), false) == 0)
                {
                    // Same rule as the earlier short-value branch: non-empty and under 14
                    // characters. This branch and the next two repeat it for three more names.
                    if (Operators.CompareString(barvalue, "", false) == 0)
                    {
                        isValid = false;
                    }
                    else if (barvalue.Length >= 14 & !DOnlyForCharacters(barvalue))
                    {
                        isValid = false;
                    }
                    else
                    {
                        isValid = true;
                    }
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 1278302853), false) == 0)
                {
                    if (Operators.CompareString(barvalue, "", false) == 0)
                    {
                        isValid = false;
                    }
                    else if (barvalue.Length >= 14 & !DOnlyForCharacters(barvalue))
                    {
                        isValid = false;
                    }
                    else
                    {
                        isValid = true;
                    }
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 1880262333), false) == 0)
                {
                    if (Operators.CompareString(barvalue, "", false) == 0)
                    {
                        isValid = false;
                    }
                    else if (barvalue.Length >= 14 & !DOnlyForCharacters(barvalue))
                    {
                        isValid = false;
                    }
                    else
                    {
                        isValid = true;
                    }
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 751461490), false) == 0)
                {
                    // Accepted lengths are 7 to 13 except 11, so 7, 8, 9, 10, 12 or 13 characters.
                    // Every character must then pass IsValueNumeric. For example, "1234567"
                    // passes, while a 6-character or 11-character value fails.
                    if (Operators.CompareString(barvalue, "", false) == 0)
                    {
                        isValid = false;
                    }
                    else if (barvalue.Length == 11)
                    {
                        isValid = false;
                    }
                    else if (barvalue.Length < 7 | barvalue.Length > 13)
                    {
                        isValid = false;
                    }
                    else
                    {
                        isValid = IsValueNumeric(barvalue);
                    }
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 1983126308), false) == 0)
                {
                    // Accepted lengths are 12 to 17 except 16, so 12, 13, 14, 15 or 17 characters,
                    // all passing IsValueNumeric. A 16-character numeric value is still rejected.
                    if (Operators.CompareString(barvalue, "", false) == 0)
                    {
                        isValid = false;
                    }
                    else if (barvalue.Length == 16)
                    {
                        isValid = false;
                    }
                    else if (barvalue.Length < 12 | barvalue.Length > 17)
                    {
                        isValid = false;
                    }
                    else
                    {
                        isValid = IsValueNumeric(barvalue);
                    }
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 1140946845), false) == 0 || Operators.CompareString(fontName, Module.DecodeString("", 511146703), false) == 0)
                {
                    // Either of these two names accepts any value, including an empty one.
                    isValid = true;
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 2074530730), false) == 0)
                {
                    // Accepted lengths are 11 to 17 except 15, so 11, 12, 13, 14, 16 or 17 numeric
                    // characters. The next branch applies the identical rule to another name.
                    if (Operators.CompareString(barvalue, "", false) == 0)
                    {
                        isValid = false;
                    }
                    else if (barvalue.Length == 15)
                    {
                        isValid = false;
                    }
                    else if (barvalue.Length < 11 | barvalue.Length > 17)
                    {
                        isValid = false;
                    }
                    else
                    {
                        isValid = IsValueNumeric(barvalue);
                    }
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 763112813), false) == 0)
                {
                    if (Operators.CompareString(barvalue, "", false) == 0)
                    {
                        isValid = false;
                    }
                    else if (barvalue.Length == 15)
                    {
                        isValid = false;
                    }
                    else if (barvalue.Length < 11 | barvalue.Length > 17)
                    {
                        isValid = false;
                    }
                    else
                    {
                        isValid = IsValueNumeric(barvalue);
                    }
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 699173478), false) == 0)
                {
                    // Accepts any value for this name, empty included.
                    isValid = true;
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 1433889371), false) == 0)
                {
                    // Only a non-empty value is required.
                    isValid = Operators.CompareString(barvalue, "", false) != 0;
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 1709955853), false) == 0 || Operators.CompareString(fontName, Module.DecodeString("", 834862735), false) == 0)
                {
                    // Either of these two names accepts any value without checks.
                    isValid = true;
                }
                else if (Operators.CompareString(fontName, Module.DecodeString("", 1888272237), false) == 0)
                {
                    // Empty is rejected; otherwise every character must be in the IsValueMICR
                    // list.
                    if (Operators.CompareString(barvalue, "", false) == 0)
                    {
                        isValid = false;
                    }
                    else
                    {
                        isValid = IsValueMICR(barvalue);
                    }
                }
                else
                {
                    // Any font name not matched above is accepted with no check on the value.
                    isValid = true;
                }
            }
            catch (Exception ex)
            {
                // The exception is recorded in the Visual Basic project error state and its
                // message is shown in a modal box. The error state is then cleared, and the method
                // returns whatever isValid held when the throw happened.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
            return isValid;
        }

        /// <summary>
        /// Returns true only when str1 has between 1 and 13 characters and each character equals
        /// one of ten strings from Module.DecodeString. An empty string skips the loop and returns
        /// false. For example, a 14-character string whose first 13 characters all match still
        /// returns false when the loop reaches index 13.
        /// </summary>
        private static bool DOnlyForCharacters(string str1)
        {
            bool result = false;
            checked
            {
                for (int i = 0; i <= str1.Length - 1; i++)
                {
                    // The length limit is checked before the character at that index, so index 13
                    // and beyond always end the loop with false.
                    bool pastLimit = i >= 13;
                    if (pastLimit)
                    {
                        result = false;
                        break;
                    }
                    bool matches = Operators.CompareString(str1.Substring(i, 1), Module.DecodeString("", 982872092), false) == 0 | Operators.CompareString(str1.Substring(i, 1), Module.DecodeString("", 55201659), false) == 0 | Operators.CompareString(str1.Substring(i, 1), Module.DecodeString("", 1127994022), false) == 0 | Operators.CompareString(str1.Substring(i, 1), Module.DecodeString("", 259144887), false) == 0 | Operators.CompareString(str1.Substring(i, 1), Module.DecodeString("", 372220880), false) == 0 | Operators.CompareString(str1.Substring(i, 1), Module.DecodeString("", 639273216), false) == 0 | Operators.CompareString(str1.Substring(i, 1), Module.DecodeString("", 971170068), false) == 0 | Operators.CompareString(str1.Substring(i, 1), Module.DecodeString("", 130420481), false) == 0 | Operators.CompareString(str1.Substring(i, 1), Module.DecodeString("", 226097856), false) == 0 | Operators.CompareString(str1.Substring(i, 1), Module.DecodeString("", 207816227), false) == 0;
                    if (!matches)
                    {
                        result = false;
                        break;
                    }
                    // The result is set back to true after each matching character, so it ends
                    // true only if the loop finishes without a break.
                    result = true;
                }
                return result;
            }
        }

        /// <summary>
        /// Blocks a key press unless it is an ASCII letter (codes 65-90 or 97-122), a space (32) or
        /// a backspace (8). For a blocked key it sets e.Handled to true so the control discards it,
        /// and it returns true. For example, '5' (53) and '[' (91) are blocked, while 'a' (97) and
        /// space pass.
        /// </summary>
        public static bool validation_letters(object sender, KeyPressEventArgs e)
        {
            bool isBlocked = false;
            checked
            {
                // True for codes below 'A', for the six codes between 'Z' and 'a', and for codes
                // above 'z'.
                bool isNotLetter = Strings.Asc(e.KeyChar) < 65 | (Strings.Asc(e.KeyChar) > 90 & Strings.Asc(e.KeyChar) < 97) | Strings.Asc(e.KeyChar) > 122;
                if (isNotLetter)
                {
                    // Space and backspace are exempt from the non-letter rejection.
                    bool isNotAllowed = Strings.Asc(e.KeyChar) != 32 & Strings.Asc(e.KeyChar) != 8;
                    if (isNotAllowed)
                    {
                        e.Handled = true;
                        isBlocked = true;
                        return isBlocked;
                    }
                }
                // Backspace explicitly clears e.Handled. Letters and spaces leave e.Handled as the
                // caller set it and return false.
                bool isBackspace = Strings.Asc(e.KeyChar) == 8;
                if (isBackspace)
                {
                    e.Handled = false;
                    isBlocked = false;
                    return isBlocked;
                }
                return isBlocked;
            }
        }

        /// <summary>
        /// Returns false when the typed character equals any of ten strings from
        /// Module.DecodeString, and true otherwise. It does not touch e.Handled, so the caller has
        /// to act on the result to block a key.
        /// </summary>
        public static bool validation_numeric(object sender, KeyPressEventArgs e)
        {
            checked
            {
                if (Operators.CompareString(Conversions.ToString(e.KeyChar), Module.DecodeString("", 2005750493), false) == 0 | Operators.CompareString(Conversions.ToString(e.KeyChar), Module.DecodeString("", 1178937880), false) == 0 | Operators.CompareString(Conversions.ToString(e.KeyChar), Module.DecodeString("", 1004241700), false) == 0 | Operators.CompareString(Conversions.ToString(e.KeyChar), Module.DecodeString("", 241151446), false) == 0 | Operators.CompareString(Conversions.ToString(e.KeyChar), Module.DecodeString("", 389793960), false) == 0 | Operators.CompareString(Conversions.ToString(e.KeyChar), Module.DecodeString("", 1669913649), false) == 0 | Operators.CompareString(Conversions.ToString(e.KeyChar), Module.DecodeString("", 263217870), false) == 0 | Operators.CompareString(Conversions.ToString(e.KeyChar), Module.DecodeString("", 156301415), false) == 0 | Operators.CompareString(Conversions.ToString(e.KeyChar), Module.DecodeString("", 1053114196), false) == 0 | Operators.CompareString(Conversions.ToString(e.KeyChar), Module.DecodeString("", 705051270), false) == 0)
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Returns true as soon as any character equals one of twelve strings from
        /// Module.DecodeString, so a single match anywhere is enough. An empty string, or one with
        /// no matching character, returns false. This is the opposite shape to the helpers below,
        /// which need every character to match.
        /// </summary>
        public static bool IsValueForDatabarExpended(string string1)
        {
            checked
            {
                for (int i = 0; i <= string1.Length - 1; i++)
                {
                    bool matches = Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 941294544), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1890345635), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1793383288), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 972675255), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 573567392), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1328257521), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 524160952), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1004915493), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 2004105402), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1162407611), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1864455210), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 604807896), false) == 0;
                    if (matches)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Returns false at the first character that matches none of ten strings from
        /// Module.DecodeString, and true otherwise. An empty string returns true because the loop
        /// never runs, so callers that must reject empty input check for it first, as
        /// Databar_Validation_For_2D does.
        /// </summary>
        public static bool IsValueNumeric(string string1)
        {
            checked
            {
                for (int i = 0; i <= string1.Length - 1; i++)
                {
                    bool matches = Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1587440447), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 390466888), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 822697186), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 524107358), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1678305065), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1395842150), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 151657007), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1482153641), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 247575877), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 2017484804), false) == 0;
                    if (!matches)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Every character must equal one of twenty strings from Module.DecodeString. The first
        /// character that matches none returns false, and an empty string returns true.
        /// </summary>
        public static bool IsValueMICR(string string1)
        {
            checked
            {
                for (int i = 0; i <= string1.Length - 1; i++)
                {
                    bool matches = Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 462154677), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 373509413), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1542379894), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 690014383), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1058673738), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 962110518), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 2039441768), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 551859001), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1172894563), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 633460623), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 503824590), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 540231522), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 919470339), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 2018130429), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 445781831), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 321523953), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 579681127), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 813975997), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1365024776), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 2066683656), false) == 0;
                    if (!matches)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns exactly what IsValueNumeric returns, including true for an empty string.
        /// </summary>
        public static bool Validation_for_numeric(string string1)
        {
            if (IsValueNumeric(string1))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Every character must equal one of eleven strings from Module.DecodeString. The first
        /// miss returns false, and an empty string returns true.
        /// </summary>
        public static bool validation_for_code11(string string1)
        {
            checked
            {
                for (int i = 0; i <= string1.Length - 1; i++)
                {
                    bool matches = Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 480486654), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1581582751), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 471732900), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 505256918), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 416927184), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 71103800), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1756801059), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 206965950), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 246165448), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1542715877), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 98365879), false) == 0;
                    if (!matches)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Every character must equal one of sixteen strings from Module.DecodeString. The first
        /// miss returns false, and an empty string returns true.
        /// </summary>
        public static bool Validation_for_Codabar(string string1)
        {
            checked
            {
                for (int i = 0; i <= string1.Length - 1; i++)
                {
                    bool matches = Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 348509403), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 56393167), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 524638183), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1283164131), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 820082430), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 171939686), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 671584116), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 2101206994), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1280861128), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 402353277), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1266388327), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 370093391), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1670607709), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1716055326), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1924253108), false) == 0 | Operators.CompareString(string1.Substring(i, 1), Module.DecodeString("", 1614600075), false) == 0;
                    if (!matches)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Accepts string1 when each character occurs somewhere in one allowed-character string.
        /// The Code128, Code128A, Code128B and Code93 checks below follow the same pattern with
        /// their own allowed strings.
        /// </summary>
        public static bool Validation_for_Code39(string string1)
        {
            checked
            {
                string allowedCharacters = Module.DecodeString("", 1017921244);
                for (int i = 0; i <= string1.Length - 1; i++)
                {
                    // InStr returns the 1-based position of the character, or 0 when it is absent.
                    // The Binary compare method makes the lookup case-sensitive, so a lowercase
                    // letter is accepted only if it appears in lowercase in the allowed string.
                    if (Strings.InStr(allowedCharacters, string1.Substring(i, 1), CompareMethod.Binary) == 0)
                    {
                        return false;
                    }
                }
            }
            // Reached when every character was found, or when string1 is empty.
            return true;
        }

        public static bool Validation_for_Code128(string string1)
        {
            checked
            {
                // Decoded again on every call; the loop then requires each character of string1 to
                // appear in it.
                string allowedCharacters = Module.DecodeString("", 785756297);
                for (int i = 0; i <= string1.Length - 1; i++)
                {
                    if (Strings.InStr(allowedCharacters, string1.Substring(i, 1), CompareMethod.Binary) == 0)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        public static bool Validation_for_Code128A(string string1)
        {
            checked
            {
                // Allowed-character string for this variant; the lookup is case-sensitive, like
                // the other InStr checks.
                string allowedCharacters = Module.DecodeString("", 720930255);
                for (int i = 0; i <= string1.Length - 1; i++)
                {
                    if (Strings.InStr(allowedCharacters, string1.Substring(i, 1), CompareMethod.Binary) == 0)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        public static bool Validation_for_Code128B(string string1)
        {
            checked
            {
                // Allowed-character string for this variant; it is decoded fresh on every call.
                string allowedCharacters = Module.DecodeString("", 267545746);
                for (int i = 0; i <= string1.Length - 1; i++)
                {
                    if (Strings.InStr(allowedCharacters, string1.Substring(i, 1), CompareMethod.Binary) == 0)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        public static bool Validation_for_Code93(string string1)
        {
            checked
            {
                // Each character of string1 must occur in this string, or the method returns false
                // at the first one that does not.
                string allowedCharacters = Module.DecodeString("", 1390643677);
                for (int i = 0; i <= string1.Length - 1; i++)
                {
                    if (Strings.InStr(allowedCharacters, string1.Substring(i, 1), CompareMethod.Binary) == 0)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Encrypts String1 with TripleDES in ECB mode and returns the ciphertext as Base64. The
        /// key is the MD5 hash of myKey's ASCII bytes. Each call resets Key and Mode on the shared
        /// provider before creating a new encryptor, so calls depend on that shared object.
        /// </summary>
        private static string Encrypt(string String1)
        {
            // MD5 gives 16 bytes, which TripleDES accepts as a two-part key.
            cryptDES3.Key = cryptMD5Hash.ComputeHash(Encoding.ASCII.GetBytes(myKey));
            // ECB encrypts each 8-byte block on its own with no IV, so equal plaintext always
            // produces equal ciphertext.
            cryptDES3.Mode = global::System.Security.Cryptography.CipherMode.ECB;
            global::System.Security.Cryptography.ICryptoTransform cryptoTransform = cryptDES3.CreateEncryptor();
            // Encoding.ASCII turns every character above code 127 into '?', so such text cannot be
            // recovered exactly after decryption.
            byte[] bytes = Encoding.ASCII.GetBytes(String1);
            // TransformFinalBlock encrypts the whole input in one call and pads the final block
            // with the provider's default padding before Base64 encoding.
            return Convert.ToBase64String(cryptoTransform.TransformFinalBlock(bytes, 0, bytes.Length));
        }
    }
}
