/*
 * Converts lengths between typographic points and inches, centimeters or a display unit, and gives
 * each unit a short label. The two conversion methods branch on the same three units and are
 * inverses of each other, so a value taken to points and back comes out the same within float
 * rounding. An unrecognized unit shows a message box and yields zero instead of throwing.
 */
using System.Windows.Forms;

namespace PropertyPage
{
    public class UnitConverter
    {
        /// <summary>
        /// Points per centimeter, which is 72 points per inch divided by 2.54 centimeters per inch.
        /// </summary>
        public const float CMtoPoints_ConversionFactor = 28.34646f;

        /// <summary>
        /// Divides by the number of points in one unit; any exception caught below also yields
        /// zero.
        /// </summary>
        public static float PointsToUnits(float value, supportedUnits units)
        {
            try
            {
                //Points to inches
                if (units == supportedUnits.inch)
                {
                    float valueInInches = value / 72.0f;
                    return valueInInches;
                }
                //Points to centimeters
                if (units == supportedUnits.cm)
                {
                    float valueInCentimeters = value / UnitConverter.CMtoPoints_ConversionFactor;
                    return valueInCentimeters;
                }
                //Points to display units
                if (units == supportedUnits.display)
                {
                    // There are 75 display units per 72 points, so 72 points becomes 75 and 36
                    // points becomes 37.5.
                    float valueInDisplay = value * 75f / 72.0f;
                    return valueInDisplay;
                }
                //Error
                MessageBox.Show("Units Error - unsupported units type", "Message", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return 0;

            }
            catch
            {
                return 0;
            }


        }

        /// <summary>
        /// Returns an empty string, not null, for any unit other than the three handled.
        /// </summary>
        public static string UnitsName(supportedUnits units)
        {
            //Inches
            if (units == supportedUnits.inch)
            {
                return "inch";
            }
            //cm
            if (units == supportedUnits.cm)
            {
                return "cm";
            }
            //Display Units
            if (units == supportedUnits.display)
            {
                return "disp";
            }

            return string.Empty;
        }

        /// <summary>
        /// Multiplies by the number of points in one unit, reversing PointsToUnits: 2 inches gives
        /// 144 points and 1 cm gives 28.34646.
        /// </summary>
        public static float UnitsToPoints(float value, supportedUnits units)
        {
            try
            {

                //Inches to points
                if (units == supportedUnits.inch)
                {
                    float valueInPoints = value * 72.0f;
                    return valueInPoints;
                }
                //CM to points
                if (units == supportedUnits.cm)
                {
                    float valueInPoints = value * UnitConverter.CMtoPoints_ConversionFactor;
                    return valueInPoints;
                }
                //DispUnit to Points
                if (units == supportedUnits.display)
                {
                    float valueInPoints = value * 72.0f / 75.0f;
                    return valueInPoints;
                }
                
                MessageBox.Show("Units Error - unsupported units type", "Message", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return 0;

            }
            catch
            {
                return 0;
            }


        }
    }
}
