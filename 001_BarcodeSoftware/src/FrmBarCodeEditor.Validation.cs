/*
 * Checks whether a barcode value and the current editor settings suit a chosen barcode font before
 * it is used. Validation_For_2D trims the value and applies a shared height and width check to
 * every font whose name contains "Databar". It then switches on the exact font name for per-font
 * length, character-set or control-value rules, and falls through to acceptance for fonts that
 * need only the shared checks. The character-set checks are small helpers that scan the string one
 * character at a time, and some cases call helpers on mainmodule instead of the ones here. The
 * result is a plain bool; any exception is reported through a message box and turned into false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace Barcode_Software
{
    public partial class FrmBarCodeEditor : Form
    {
        /// <summary>
        /// Returns true only if every character is an ASCII digit 0–9. An empty string passes
        /// because the loop never runs, and a null string throws on Length. Each character is taken
        /// as a one-character substring and compared with all ten digit strings; the | operator
        /// evaluates every comparison rather than stopping at the first match. For example "0420"
        /// gives true, while "4 2" stops at the space and gives false.
        /// </summary>
        public bool IsValueNumeric(string string1)
        {
            int ctr;
            string subchar;

            for (ctr = 0; ctr <= string1.Length - 1; ctr++)
            {
                subchar = string1.Substring(ctr, 1);
                if(!(subchar == "1" | subchar == "0" | subchar == "2" | subchar == "3" | subchar == "4" | subchar == "5" | subchar == "6" | subchar == "7" | subchar == "8" | subchar == "9"))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Checks only the first 13 characters for digits; positions 13 and beyond are never
        /// tested, so "1234567890123X" returns true while "12X" returns false. is_true is never set
        /// to false, so any string that passes the first 13 positions returns true, and so does an
        /// empty one.
        /// </summary>
        private bool OnlyForCharacters(string str1)
        {
            bool is_true=true;
             int ctr = 0;
            for (ctr = 0; ctr <= str1.Length - 1; ctr++)
                if (ctr < 13)
                {
                    if (!(str1.Substring(ctr, 1) == "1" | str1.Substring(ctr, 1) == "2" | str1.Substring(ctr, 1) == "3" | str1.Substring(ctr, 1) == "4" | str1.Substring(ctr, 1) == "5" | str1.Substring(ctr, 1) == "6" | str1.Substring(ctr, 1) == "7" | str1.Substring(ctr, 1) == "8" | str1.Substring(ctr, 1) == "9" | str1.Substring(ctr, 1) == "0"))
                    {
                        return false;
                    }
                    else
                    {
                        is_true = true;
                    }
                }
                else
                {
                    is_true = true;
                }
            return is_true;
        }
        /// <summary>
        /// Applies the same digit test without the 13-character limit, so every character must be
        /// 0–9: "1234567890123X" returns false here. An empty string returns true.
        /// </summary>
        private bool OnlyForCharacterstttt(string str1)
        {
            int ctr = 0;
            for (ctr = 0; ctr <= str1.Length - 1; ctr++)
                if (!(str1.Substring(ctr, 1) == "1" | str1.Substring(ctr, 1) == "2" | str1.Substring(ctr, 1) == "3" | str1.Substring(ctr, 1) == "4" | str1.Substring(ctr, 1) == "5" | str1.Substring(ctr, 1) == "6" | str1.Substring(ctr, 1) == "7" | str1.Substring(ctr, 1) == "8" | str1.Substring(ctr, 1) == "9" | str1.Substring(ctr, 1) == "0"))
                {
                    return false;
                }
               
            return true;
        }

        /// <summary>
        /// Returns true when barvalue is acceptable for the font named Fontname. Cases that end in
        /// break, and font names that match no case, fall through to the final true; cases that
        /// return decide on their own. The Trim and the empty test sit before the try, so a null
        /// barvalue raises its exception to the caller instead of reaching the message box.
        /// </summary>
        private bool Validation_For_2D(string Fontname, string barvalue)
        {
            barvalue = barvalue.Trim();

            // A value made only of whitespace becomes empty after trimming and is rejected here.
            if (string.IsNullOrEmpty(barvalue))
            {
                return false;
            }

            bool upc_true = false;
            try
            {
                // upc_true stays false until the switch is left by a break or by no match, so the
                // catch block always returns false.
                upc_true = false;

                // Applies to every font name containing "Databar", including the MicroPDF417,
                // PDF417, EAN and UPC variants, before any per-font rule. The height is scaled by
                // the factor from Get_Unit_Convertor_Value, which is also stored in the
                // unit_convertor field. A scaled height below 0.03 is rejected: a height of 0.02
                // with a factor of 1 gives 0.02 and returns false.
                if (Fontname.Contains("Databar"))
                {
                    unit_convertor = Get_Unit_Convertor_Value();
                    float txt_value = (float)(databar_Height.Value *  unit_convertor);
                    if (txt_value < 0.03)
                    {
                        return false;
                    }

                    // Zero height or zero width is rejected here, since width plays no part in the
                    // scaled test above.
                    if (databar_Height.Value == 0 || databar_width.Value == 0)
                    {
                        return false;
                    }
                }

                switch (Fontname)
                  {
                    case "Aztec Font":

                         if (string.IsNullOrEmpty(barvalue))
                         {
                             return false;
                         }
                        
                        // Aztec also needs a nonzero X dimension; otherwise it breaks to the final
                        // true.
                        if (aztec_xdimention.Value == 0)
                        {
                            return false;
                        }
                        break;

                    // Values shorter than 14 characters are accepted with no character test. From
                    // 14 characters on, only the first 13 must be digits, because
                    // OnlyForCharacters ignores later positions.
                    case "Databar Font":
                           
                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else if (barvalue.Length >= 14 && OnlyForCharacters(barvalue) == false)
                        {
                            return false;
                        }
                        return true;

                    case "Databar Code 128 Font":

                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        break;
                    case "Databar Code 128 Set A Font":

                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        break;
                    case "Databar Code 128 Set B Font":

                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        break;
                    // Uses mainmodule.IsValueNumeric rather than this class's IsValueNumeric, and
                    // its result decides the case directly.
                    case "Databar Code 128 Set C Font":

                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else if (mainmodule.IsValueNumeric(barvalue))
                        {
                            return true;
                        }
                        return false;
                    // Accepts the value only when mainmodule.IsValueForDatabarExpended returns
                    // false, and rejects it when that call returns true.
                    case "Databar Expanded Font":

                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else if (mainmodule.IsValueForDatabarExpended(barvalue) == false)
                        {
                            return true;
                        }
                        return false;

                    // Rejects values of 14 or more characters; shorter values are accepted with no
                    // character check.
                    case "Databar Limited Font":

                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else if (barvalue.Length >= 14)
                        {
                            return false;
                        }
                        return true;

                    // Stacked, Stacked Omni and Truncated repeat the Databar Font rule: only
                    // values of 14 or more characters are checked, and only on their first 13
                    // positions.
                    case "Databar Stacked Font":

                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else if (barvalue.Length >= 14 && OnlyForCharacters(barvalue) == false)
                        {
                            return false;
                        }
                        return true;

                    case "Databar Stacked Omni Font":

                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else if (barvalue.Length >= 14 && OnlyForCharacters(barvalue) == false)
                        {
                            return false;
                        }
                        return true;

                    case "Databar Truncated Font":

                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else if (barvalue.Length >= 14 && OnlyForCharacters(barvalue) == false)
                        {
                            return false;
                        }
                        return true;

                    // Accepts lengths 7 to 13 except 11, made only of digits according to
                    // mainmodule.IsValueNumeric. For example "1234567" (7 digits) passes,
                    // "12345678901" (11) fails on length, and "123456A" fails the digit test.
                    case "Databar EAN 8 Font":


                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else if (barvalue.Length == 11)
                        {
                            return false;
                        }
                        else if (barvalue.Length < 7 || barvalue.Length > 13)
                        {
                            return false;
                        }
                        else if (mainmodule.IsValueNumeric(barvalue))
                        {
                            return true;
                        }
                        return false;
                    // Accepts lengths 12 to 18 except 16, all digits, so only lengths 12–15, 17
                    // and 18 can pass.
                    case "Databar EAN 13 Font":

                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else if (barvalue.Length == 16)
                        {
                            return false;
                        }
                        else if (barvalue.Length < 12 || barvalue.Length > 18)
                        {
                            return false;
                        }
                        else if (mainmodule.IsValueNumeric(barvalue))
                        {
                            return true;
                        }
                        return false;

                    // Beyond being non-empty, the value's content is not examined here. Acceptance
                    // depends on the size of Databar2.IndependentEMF, whose width and height must
                    // each be at most 80000, so the result reflects whatever that metafile
                    // currently holds.
                    case "Databar MicroPDF417 Font":

                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }

                        int Width = Databar2.IndependentEMF.Width;
                        int Height = Databar2.IndependentEMF.Height;

                        if (Width <= 80000 && Height <= 80000)
                        {
                            return true;
                        }
                        return false;

                    // Applies the same size test as MicroPDF417, on the same
                    // Databar2.IndependentEMF.
                    case "Databar PDF417 Font":

                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }

                         int width = Databar2.IndependentEMF.Width;
                        int height = Databar2.IndependentEMF.Height;

                        if (width <= 80000 && height <= 80000)
                        {
                            return true;
                        }
                        return false;

                    // Accepts lengths 11 to 17 except 15, all digits; for example 11 digits pass
                    // and 15 digits fail.
                    case "Databar UPCA Font":


                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else if (barvalue.Length == 15)
                        {
                            return false;
                        }
                        else if (barvalue.Length < 11 || barvalue.Length > 17)
                        {
                            return false;
                        }
                        else if (mainmodule.IsValueNumeric(barvalue))
                        {
                            return true;
                        }
                        return false;

                    // Lengths 9, 10 and 15 are excluded from the 6 to 17 range, leaving 6, 7, 8,
                    // 11, 12, 13, 14, 16 and 17 as the lengths that can go on to the digit test.
                    case "Databar UPCE Font":

                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else if (barvalue.Length == 15 || barvalue.Length == 9 || barvalue.Length == 10)
                        {
                            return false;
                        }
                        else if (barvalue.Length < 6 || barvalue.Length > 17)
                        {
                            return false;
                        }
                        else if (mainmodule.IsValueNumeric(barvalue))
                        {
                            return true;
                        }
                        return false;

                     // DataMatrix, PDF417 and QR Code each need their own X-dimension control to
                     // be nonzero and then break to the final true; MaxiCode needs only a
                     // non-empty value.
                     case "DataMatrix Font":
                                             if (string.IsNullOrEmpty(barvalue))
                        {
                             return false;
                        }
                        else if (datametrix_xdimention.Value == 0)
                        {
                            return false;
                        }
                        break;

                    case "MaxiCode Font":

                        if (string.IsNullOrEmpty(barvalue))
                        {
                             return false;
                        }
                        
                        break;

                    case "PDF417 Font":

                         if (string.IsNullOrEmpty(barvalue))
                        {
                             return false;
                        }
                        else if (pdf_xdimention.Value == 0)
                        {
                            return false;
                        }
                        break;

                    case "QR Code Font":

                       if (string.IsNullOrEmpty(barvalue))
                        {
                             return false;
                        }
                       else if (qr_xdimention.Value == 0)
                        {
                            return false;
                        }
                        break;

                    // Uses mainmodule.IsValueMICR, not the IsValueMICR method defined in this
                    // class.
                    case "MICR Font":

                        if (string.IsNullOrEmpty(barvalue))
                        {
                            return false;
                        }
                        else if (mainmodule.IsValueMICR(barvalue))
                        {
                            return true;
                        }
                        return false;
                 
                }//switch end

             
            }
            catch (Exception ex)
            {
                // Any exception from the controls, the helpers or the metafile access is shown to
                // the user as a message, and the value is treated as invalid.
                Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
                return upc_true;
            }
           
            // Reached by cases that end in break and by font names that no case matches.
            upc_true = true;
            return upc_true;
        }
       

    

        /// <summary>
        /// Accepts a string made only of spaces, digits 0–9, the lowercase letters a, d, o and t,
        /// the uppercase letters A to D, and the hyphen. Any other character, including lowercase b
        /// or c, returns false at once. An empty string returns true and null throws on Length. For
        /// example "A123 d-45" passes and "123x" fails on the x.
        /// </summary>
        public bool IsValueMICR(string string1)
        {
            int ctr;
            string subchar;

            for (ctr = 0; ctr <= string1.Length - 1; ctr++)
            {
                subchar = string1.Substring(ctr, 1);
                if (!(subchar == " " | subchar == "1" | subchar == "0" | subchar == "2" | subchar == "3" | subchar == "4" | subchar == "5" | subchar == "6" | subchar == "7" | subchar == "8" | subchar == "9" | subchar == "a" | subchar == "d" | subchar == "o" | subchar == "t" | subchar == "A" | subchar == "B" | subchar == "C" | subchar == "D" | subchar=="-"))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
