using System;

namespace Barcode_Software.Forms
{
    /// <summary>
    /// The demo limitation notice (frmlimitation: "Demo version Limitation!", Buy Now, Continue).
    /// As the exit box, shown when the program closes, it thanks for the evaluation instead of
    /// naming the header limitation.
    /// </summary>
    public class Limitation1 : frmlimitation
    {
        /// <summary>
        /// True when the notice is shown on closing the program.
        /// </summary>
        public bool It_Is_Exit_Box { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            if (It_Is_Exit_Box)
            {
                this.Label3.Text = "Thank you for evaluating " + Program.SOFTWARE_NAME + ".";
            }
            base.OnLoad(e);
        }
    }
}
