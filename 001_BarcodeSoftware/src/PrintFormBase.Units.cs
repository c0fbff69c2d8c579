using System;
using System.Drawing.Printing;

namespace Barcode_Software
{
    /// <summary>
    /// Unit conversion and page margins shared by the label output forms. These stood in
    /// PDF_Export (Forms/PDF_Export.SizeBoxesAndUnits.cs); Print2 calls them as well.
    /// </summary>
    public partial class PrintFormBase
    {
        // Margins of currentSetting in hundredths of an inch, as the preview reads them.
        protected float marginTop;
        protected float marginLeft;
        protected float marginRight;
        protected float marginBottom;

        public void Set_Page_Margin_To_Curr_Settings()
        {
            // Units per inch times 100 gives hundredths of an inch, the unit PageSettings.Margins
            // uses. For example, 1.5 cm × (1 / 2.54) × 100 = 59.06, which is stored as 59.
            float unit_conv_val = (float)Get_Unit_Convertor_Value_for_Inch();

            // float.Parse follows the current culture and throws on empty or malformed text. There
            // is no catch here, so callers receive the exception.
            float left = float.Parse(txtLeft.Text);
            // Convert.ToInt32 rounds to the nearest integer, with halves going to the even one.
            currentSetting.Margins.Left = Convert.ToInt32(left * unit_conv_val * 100);
            float top = float.Parse(txtTop.Text);
            currentSetting.Margins.Top = Convert.ToInt32(top * unit_conv_val * 100);

            float right = float.Parse(txtRight.Text);
            currentSetting.Margins.Right = Convert.ToInt32(right * unit_conv_val * 100);
            float bottom = float.Parse(txtBottom.Text);
            currentSetting.Margins.Bottom = Convert.ToInt32(bottom * unit_conv_val * 100);
        }
        /// <summary>
        /// Copies the margins in hundredths of an inch, unscaled, into the fields the preview
        /// reads. Call it after any change to currentSetting.Margins.
        /// </summary>
        public void Assign_margin_to_local_variable()
        {
            marginTop = (float)currentSetting.Margins.Top;
            marginLeft = (float)currentSetting.Margins.Left;

            marginRight = (float)currentSetting.Margins.Right;
            marginBottom = (float)currentSetting.Margins.Bottom;
        }

        public decimal Get_Unit_Convertor_Value_for_Point()
        {
            // Returns points per chosen unit. For example, 1 in = 72 pt and 1 px = 0.75 pt. With
            // nothing selected or an unknown code it returns 1.
            decimal num = 1;
            try
            {
                if (comboBox_UNITS.SelectedIndex != -1)
                {

                    string ss = comboBox_UNITS.SelectedItem.ToString();

                    ss = ss.Substring(ss.IndexOf("(") + 1, 2);
                    string aa = textBox_Last_Unit.Text;

                    switch (ss)
                    {
                        case "cm":
                            num = (decimal)(72 / 2.54);
                            break;
                        case "mm":
                            num = (decimal)(72 / 25.4);
                            break;
                        case "in":
                            num = 72;
                            break;
                        case "px":
                            num = (decimal)0.75;
                            break;
                        case "pt":
                            num = 1;
                            break;
                        case "pc":
                            num = (decimal)1 / (decimal)6;
                            break;
                        default:

                            break;
                    }


                }

            }
            catch (Exception er)
            {
                Form1.mainobj.Message_Box_Log(er.Message);
            }

            return num;
        }
        public decimal Get_Unit_Convertor_Value_for_Inch()
        {
            // Returns inches per chosen unit. For example, 1 mm = 1 / 25.4 in. With nothing
            // selected or an unknown code it returns 1, so values are treated as inches.
            decimal unit_conv_val = 1;
            try
            {
                if (comboBox_UNITS.SelectedIndex != -1)
                {

                    string ss = comboBox_UNITS.SelectedItem.ToString();

                    ss = ss.Substring(ss.IndexOf("(") + 1, 2);
                    string aa = textBox_Last_Unit.Text;

                    switch (ss)
                    {
                        case "cm":
                            unit_conv_val = (decimal)1 / (decimal)2.54;

                            break;
                        case "mm":
                            unit_conv_val = (decimal)1 / (decimal)25.4;

                            break;
                        case "in":
                            unit_conv_val = 1;
                            break;
                        case "px":
                            unit_conv_val = (decimal)1 / (decimal)96;
                            break;
                        case "pt":
                            unit_conv_val = (decimal)1 / (decimal)72;

                            break;
                        case "pc":
                            unit_conv_val = (decimal)1 / (decimal)6;

                            break;
                        default:

                            break;
                    }


                }

            }
            catch (Exception er)
            {
                Form1.mainobj.Message_Box_Log(er.Message);
            }

            return unit_conv_val;
        }
        public float Get_Unit_Convertor_Value_for_Convertion()
        {
            // Returns chosen units per inch, the inverse of the inch factor. It stays 1 when the
            // chosen unit equals textBox_Last_Unit, so an unchanged unit is not scaled.
            float unit_conv_val = 1;
            try
            {
                if (comboBox_UNITS.SelectedIndex != -1)
                {

                    string ss = comboBox_UNITS.SelectedItem.ToString();

                    ss = ss.Substring(ss.IndexOf("(") + 1, 2);
                    string aa = textBox_Last_Unit.Text;
                    if (ss == aa)
                    {

                    }
                    else
                    {
                        switch (ss)
                        {
                            case "cm":
                                unit_conv_val = (float)2.54;

                                break;
                            case "mm":
                                unit_conv_val = (float)25.4;

                                break;
                            case "in":
                                unit_conv_val = 1;
                                break;
                            case "px":
                                unit_conv_val = 96;
                                break;
                            case "pt":
                                unit_conv_val = 72;
                                break;
                            case "pc":
                                unit_conv_val = 6;

                                break;

                            default:

                                break;
                        }
                    }

                }

            }
            catch (Exception er)
            {
                Form1.mainobj.Message_Box_Log(er.Message);
            }

            return unit_conv_val;
        }
        public string Get_Conv_Into()
        {
            string convrt_into = "";
            // With no selection it falls back to inches, matching the default factor of 1 in the
            // converters.
            if (comboBox_UNITS.SelectedIndex == -1)
            {
                convrt_into = "in";
            }
            else
            {
                convrt_into = comboBox_UNITS.SelectedItem.ToString();
                convrt_into = convrt_into.Substring(convrt_into.IndexOf("(") + 1, 2);
            }
            return convrt_into;
        }
        public decimal get_unit_conv_value(string convrt_into, string last_unit)
        {
            // Factor turning a value in last_unit into convrt_into. For example, in → mm is 25.4
            // and px → pt is 72 / 96 = 0.75. Equal units, or an unknown code on either side, give
            // 1, which leaves the value unchanged.
            decimal conv = 1;
            if (convrt_into != last_unit)
            {
                switch (last_unit)
                {
                    case "cm":
                        switch (convrt_into)
                        {

                            case "cm":

                                break;

                            case "mm":
                                // 1 cm = 10 mm.
                                conv = 10;

                                break;
                            case "in":
                                conv = (decimal)1 / (decimal)2.54;

                                break;
                            case "px":
                                // 96 px per inch divided by 2.54 cm per inch gives px per cm.
                                conv = (decimal)96 / (decimal)2.54;

                                break;
                            case "pt":
                                conv = (decimal)72 / (decimal)2.54;

                                break;
                            case "pc":
                                conv = (decimal)6 / (decimal)2.54;

                                break;


                            default:

                                break;
                        }

                        break;
                    case "mm":

                        switch (convrt_into)
                        {

                            case "cm":
                                conv = (decimal)1 / (decimal)10;
                                break;

                            case "in":
                                conv = (decimal)1 / (decimal)25.4;

                                break;
                            case "px":
                                conv = (decimal)96 / (decimal)25.4;

                                break;
                            case "pt":
                                conv = (decimal)72 / (decimal)25.4;

                                break;
                            case "pc":
                                conv = (decimal)6 / (decimal)25.4;

                                break;


                            default:

                                break;
                        }
                        break;
                    case "in":

                        switch (convrt_into)
                        {

                            case "cm":
                                conv = (decimal)2.54;
                                break;
                            case "mm":
                                conv = (decimal)25.4;

                                break;
                            case "px":
                                conv = (decimal)96;

                                break;
                            case "pt":
                                conv = (decimal)72;

                                break;
                            case "pc":
                                conv = (decimal)6;

                                break;


                            default:

                                break;
                        }
                        break;
                    case "px":

                        switch (convrt_into)
                        {

                            case "cm":
                                conv = (decimal)2.54 / (decimal)96;
                                break;
                            case "mm":
                                conv = (decimal)25.4 / (decimal)96;

                                break;
                            case "in":
                                conv = (decimal)1 / (decimal)96;

                                break;
                            case "pt":
                                conv = (decimal)72 / (decimal)96;

                                break;
                            case "pc":
                                conv = (decimal)6 / (decimal)96;

                                break;


                            default:

                                break;
                        }
                        break;
                    case "pt":

                        switch (convrt_into)
                        {

                            case "cm":
                                conv = (decimal)2.54 / (decimal)72;
                                break;
                            case "mm":
                                conv = (decimal)25.4 / (decimal)72;

                                break;
                            case "in":
                                conv = (decimal)1 / (decimal)72;

                                break;
                            case "px":
                                conv = (decimal)96 / (decimal)72;

                                break;
                            case "pc":
                                conv = (decimal)6 / (decimal)72;

                                break;


                            default:

                                break;
                        }
                        break;
                    case "pc":

                        switch (convrt_into)
                        {

                            case "cm":
                                conv = (decimal)2.54 / (decimal)6;
                                break;
                            case "mm":
                                conv = (decimal)25.4 / (decimal)6;

                                break;
                            case "in":
                                conv = (decimal)1 / (decimal)6;

                                break;
                            case "px":
                                conv = (decimal)96 / (decimal)6;

                                break;
                            case "pt":
                                conv = (decimal)72 / (decimal)6;

                                break;


                            default:

                                break;
                        }
                        break;

                    default:

                        break;
                }

            }


            return conv;
        }
    }
}
