using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Position spinner of the barcode editor. The box shows millimetres; Pixels reads and sets
    /// the same position in screen pixels (96 per inch).
    /// </summary>
    public class MMUpDown : NumericUpDown
    {
        private const decimal MM_PER_INCH = 25.4m;
        private const decimal PIXELS_PER_INCH = 96m;

        public MMUpDown()
        {
            DecimalPlaces = 2;
        }

        public MMUpDown(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public int Pixels
        {
            get
            {
                return (int)Math.Round(Value * PIXELS_PER_INCH / MM_PER_INCH);
            }
            set
            {
                decimal mm = Math.Round(value * MM_PER_INCH / PIXELS_PER_INCH, DecimalPlaces);
                Value = Math.Max(Minimum, Math.Min(Maximum, mm));
            }
        }
    }
}
