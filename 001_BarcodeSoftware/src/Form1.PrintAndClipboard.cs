/*
 * Validates barcode input, starts the print dialogs for single barcodes and designed labels, loads
 * predefined label sizes and mail settings, writes barcode images to files and the clipboard, and
 * gates some controls in demo mode. Printing goes through _print_Click or _print_Click_1, chosen
 * by which panel is visible; each path validates, shows a modal Print2 dialog, and then forces
 * garbage collection once the dialog closes. The label-vendor and product-number combo boxes work
 * as a chain: picking a vendor reloads mainobj.prod_list from that vendor's XML file and usually
 * selects a product, and that selection re-reads the file to set the label width and height. Form
 * fields such as printGO, replce_keep_file_flag, LAST_LABEL_VENDER_ID and LAST_PRODUCT_NUM_ID
 * carry decisions from one call to the next. Many methods catch every exception and pass its
 * message to mainobj.Message_Box_Log instead of letting it reach the caller.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Resources;
using System.IO;
using Microsoft.Win32;


using System.Drawing.Printing;
using System.Reflection.Emit;
using System.Drawing.Drawing2D;
using System.Media;
using System.Net.Mail;
using System.Net.Mime;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Decides whether the current barcode input may be used. It returns DialogResult.No to
        /// stop and DialogResult.OK otherwise. With show_msg false, every message box and the DPI
        /// question are suppressed, but the same checks still run. Only the visible panel is
        /// checked. The barcode settings split container gets the DPI check and then the 1D or 2D
        /// value checks. The advanced QR panel gets only its DPI check. With neither panel visible
        /// the method returns OK at once. An exception, for example from Convert.ToInt32 on
        /// non-numeric DPI text, is logged, and the method still ends with OK.
        /// </summary>
        DialogResult Check_Barcode_Valid(bool show_msg = true)
        {
            try
            {
                if (splitContainer_barcodeSetting.Visible)
                {
                    #region getting barcode image dpi
                    // An empty DPI box is set to 96 before it is parsed, so Convert.ToInt32 below
                    // sees a number. Because of Trim, text made only of spaces also counts as
                    // empty and is replaced.
                    if (txtImgDpi.Text.Trim() == "")
                    {
                        txtImgDpi.Text = "96";
                    }
                    // The low-DPI branch runs only while printGO is false. _print_Click sets
                    // printGO to true, which skips both the clamp and the question here. Values of
                    // 96 and above pass untouched.
                    if (Convert.ToInt32(txtImgDpi.Text) < 96 && !printGO)
                    {
                        // Values below 5 are raised to 5 in the text box. A DPI of 3 is written
                        // back as "5" before the user is asked anything, and this clamp happens
                        // even when show_msg is false.
                        if (Convert.ToInt32(txtImgDpi.Text) < 5)
                        {
                            txtImgDpi.Text = "5";
                        }
                        // Only an answer other than Yes stops validation. With show_msg false, a
                        // DPI from 5 to 95 passes without any question.
                        if (show_msg)
                        {
                            if (MessageBox.Show("You have selected the DPI of barcode lower than 96, which is smaller than the basic DPI for a Barcode.\n\nAt this DPI resolution, some Barcode scanners may not be able to read small size barcodes. \nDo you want to continue?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                            {
                                return DialogResult.No;
                            }
                        }
                    }
                    #endregion

                    // The 2D font name is stored before the inner try. It is therefore updated
                    // even when the value checks below reject the input or throw.
                    Selected_databar_font=cmb_2dbarcodefont.Text;

                    // Exceptions from the font checks are caught by this inner try and logged.
                    // Control then leaves the panel branch, and the method returns OK, not No.
                    try
                    {
                        // The 1D font combo text is copied into both strcombofont and
                        // currentbarcodefont, whether or not 2D mode is on.
                        strcombofont = cmb_barcodefont.Text;
                        currentbarcodefont = strcombofont;

                        #region trying this on barcode2d setting
                        // With the 2D option checked, the 2D font combo text selects a case below,
                        // and mainmodule.is2denable is set; this method only ever sets it to true.
                        // In this mode the 1D text box is read only by the MICR case.
                        if (Enable_2dfont.Checked)
                        {
                            mainmodule.is2denable = true;

                            // Each case first rejects an empty barcode_2d_value and then asks
                            // Validation_For_2D, passing the font name and the value. A font name
                            // not listed here matches no case, so nothing is checked and the
                            // method returns OK. The cases differ only in their extra checks: the
                            // Databar cases and PDF417 also limit the size of the generated
                            // picture, QR and PDF417 also require their control object to exist,
                            // and MICR reads the 1D text box instead.
                            switch (cmb_2dbarcodefont.Text)
                            {
                                // Aztec has no size limit here. A value accepted by
                                // Validation_For_2D passes with no further test.
                                case "Aztec Font":
                                    {
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                    }
                                    break;
                                // Every Databar case measures DatabarBarcode1.IndependentEMF,
                                // whichever Databar font is chosen. The font name changes only
                                // what Validation_For_2D is asked to accept.
                                case "Databar Font":
                                    {
                                        #region 2Ddatabar checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        // W and H are the Width and Height of the IndependentEMF
                                        // metafile. A value of 80000 passes; 80001 in either
                                        // dimension fails.
                                        int W, H;
                                        W = DatabarBarcode1.IndependentEMF.Width;
                                        H = DatabarBarcode1.IndependentEMF.Height;

                                        // Either dimension alone is enough to reject the input. A
                                        // picture 100 wide and 90000 high fails even though its
                                        // width is small.
                                        if (W > 80000 || H > 80000)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion

                                    }
                                    break;
                                // The same empty, validation and size checks as the Databar Font
                                // case, measured on the same DatabarBarcode1 picture.
                                case "Databar Code 128 Font":
                                    {
                                        #region 2Ddatabar checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        int W, H;
                                        W = DatabarBarcode1.IndependentEMF.Width;
                                        H = DatabarBarcode1.IndependentEMF.Height;

                                        if (W > 80000 || H > 80000)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion

                                    }
                                    break;
                                // The Set A, B and C, Expanded, Limited, Stacked, Stacked Omni,
                                // Truncated, EAN 13, EAN 8, MicroPDF417, PDF417, UPCA and UPCE
                                // Databar cases repeat this same block. A change to the rule has
                                // to be made in each of them.
                                case "Databar Code 128 Set A Font":
                                    {
                                        #region 2Ddatabar checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        int W, H;
                                        W = DatabarBarcode1.IndependentEMF.Width;
                                        H = DatabarBarcode1.IndependentEMF.Height;

                                        if (W > 80000 || H > 80000)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion

                                    }
                                    break;
                                case "Databar Code 128 Set B Font":
                                    {
                                        #region 2Ddatabar checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {

                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {

                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        int W, H;
                                        W = DatabarBarcode1.IndependentEMF.Width;
                                        H = DatabarBarcode1.IndependentEMF.Height;

                                        if (W > 80000 || H > 80000)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion

                                    }
                                    break;
                                case "Databar Code 128 Set C Font":
                                    {
                                        #region 2Ddatabar checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        int W, H;
                                        W = DatabarBarcode1.IndependentEMF.Width;
                                        H = DatabarBarcode1.IndependentEMF.Height;

                                        if (W > 80000 || H > 80000)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion

                                    }
                                    break;
                                // Expanded goes through the same three steps: a non-empty value,
                                // acceptance by Validation_For_2D, and the 80000 size limit on
                                // DatabarBarcode1.
                                case "Databar Expanded Font":
                                    {
                                        #region 2Ddatabar checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        int W, H;
                                        W = DatabarBarcode1.IndependentEMF.Width;
                                        H = DatabarBarcode1.IndependentEMF.Height;

                                        if (W > 80000 || H > 80000)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion

                                    }
                                    break;
                                case "Databar Limited Font":
                                    {
                                        #region 2Ddatabar checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        int W, H;
                                        W = DatabarBarcode1.IndependentEMF.Width;
                                        H = DatabarBarcode1.IndependentEMF.Height;

                                        if (W > 80000 || H > 80000)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion

                                    }
                                    break;
                                case "Databar Stacked Font":
                                    {
                                        #region 2Ddatabar checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        int W, H;
                                        W = DatabarBarcode1.IndependentEMF.Width;
                                        H = DatabarBarcode1.IndependentEMF.Height;

                                        if (W > 80000 || H > 80000)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion

                                    }
                                    break;
                                case "Databar Stacked Omni Font":
                                    {
                                        #region 2Ddatabar checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        int W, H;
                                        W = DatabarBarcode1.IndependentEMF.Width;
                                        H = DatabarBarcode1.IndependentEMF.Height;

                                        if (W > 80000 || H > 80000)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion
                                    }
                                    break;
                                case "Databar Truncated Font":
                                    {
                                        #region 2Ddatabar checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        int W, H;
                                        W = DatabarBarcode1.IndependentEMF.Width;
                                        H = DatabarBarcode1.IndependentEMF.Height;

                                        if (W > 80000 || H > 80000)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion
                                    }
                                    break;
                                case "Databar EAN 13 Font":
                                    {
                                        #region 2Ddatabar checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        int W, H;
                                        W = DatabarBarcode1.IndependentEMF.Width;
                                        H = DatabarBarcode1.IndependentEMF.Height;

                                        if (W > 80000 || H > 80000)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion

                                    }

                                    break;
                                case "Databar EAN 8 Font":
                                    {
                                        #region 2Ddatabar checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        int W, H;
                                        W = DatabarBarcode1.IndependentEMF.Width;
                                        H = DatabarBarcode1.IndependentEMF.Height;

                                        if (W > 80000 || H > 80000)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion

                                    }
                                    break;
                                case "Databar MicroPDF417 Font":
                                    {
                                        #region 2Ddatabar checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        int W, H;
                                        W = DatabarBarcode1.IndependentEMF.Width;
                                        H = DatabarBarcode1.IndependentEMF.Height;

                                        if (W > 80000 || H > 80000)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion

                                    }
                                    break;
                                // This case is separate from the "PDF417 Font" case further down.
                                // It measures DatabarBarcode1 rather than PdF417Barcode1, and it
                                // shows a message when the picture is too large.
                                case "Databar PDF417 Font":
                                    {
                                        #region 2Ddatabar checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        int W, H;
                                        W = DatabarBarcode1.IndependentEMF.Width;
                                        H = DatabarBarcode1.IndependentEMF.Height;

                                        if (W > 80000 || H > 80000)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion

                                    }
                                    break;
                                case "Databar UPCA Font":
                                    {
                                        #region 2Ddatabar checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        int W, H;
                                        W = DatabarBarcode1.IndependentEMF.Width;
                                        H = DatabarBarcode1.IndependentEMF.Height;

                                        if (W > 80000 || H > 80000)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion
                                    }

                                    break;
                                case "Databar UPCE Font":
                                    {
                                        #region 2Ddatabar checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        int W, H;
                                        W = DatabarBarcode1.IndependentEMF.Width;
                                        H = DatabarBarcode1.IndependentEMF.Height;

                                        if (W > 80000 || H > 80000)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion

                                    }

                                    break;
                                // DataMatrix, like Aztec and MaxiCode, is checked only for an
                                // empty value and by Validation_For_2D. No picture size is read.
                                case "DataMatrix Font":
                                    {
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        
                                    }
                                    break;
                                // MaxiCode has no size test, despite its region title. Only the
                                // empty check and Validation_For_2D apply.
                                case "MaxiCode Font":
                                    {
                                        #region 2Dmaxicode checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion
                                    }
                                    break;
                                // For PDF417, the empty value is checked first. Then
                                // PdF417Barcode1 must exist before its picture is measured, so a
                                // null control gives "Incorrect barcode value." instead of a
                                // NullReferenceException.
                                case "PDF417 Font":
                                    {
                                        #region 2DPDF417 checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (PdF417Barcode1 == null)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        int W, H;
                                        W = PdF417Barcode1.IndependentEMF.Width;
                                        H = PdF417Barcode1.IndependentEMF.Height;

                                        // An oversized PDF417 picture returns No without a
                                        // message, even when show_msg is true. This differs from
                                        // the Databar cases.
                                        if (W > 80000 || H > 80000)
                                        {
                                            return DialogResult.No;
                                        }
                                        #endregion

                                        break;
                                    }
                                // QR has no size limit. It fails on an empty value, on a value
                                // Validation_For_2D rejects, or when QrCodeBarcode1 is null.
                                case "QR Code Font":
                                    {
                                        #region 2DQrCode checking size for check
                                        if (barcode_2d_value.Text == "" || string.IsNullOrEmpty(barcode_2d_value.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        // The || evaluates Validation_For_2D first; the null test
                                        // on QrCodeBarcode1 runs only after the value is accepted.
                                        // A missing control gives the same message as a rejected
                                        // value.
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text) || QrCodeBarcode1 == null)
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        #endregion 
                                    }
                                    break;
                                // MICR is the only case in 2D mode that reads txt_barcodevalue,
                                // the 1D text box. It still passes the 2D combo text as the font
                                // name to Validation_For_2D.
                                case "MICR Font":
                                    {
                                        if (txt_barcodevalue.Text == "" || string.IsNullOrEmpty(txt_barcodevalue.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Please enter barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, txt_barcodevalue.Text))
                                        {
                                            if (show_msg)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                            }
                                            return DialogResult.No;
                                        }
                                    }
                                    break;
                            }
                        }
                        else
                        #endregion 2Dfont
                        {
                            // Without 2D mode, the 1D value must be non-empty and must be accepted
                            // by Validate_input_Save for the font chosen in cmb_barcodefont.
                            if (txt_barcodevalue.Text == "" || string.IsNullOrEmpty(txt_barcodevalue.Text))
                            {
                                if (show_msg)
                                {
                                    mainobj.Message_Box_Show("Please enter barcode value.");
                                }
                                return DialogResult.No;
                            }

                            if (!Validate_input_Save(cmb_barcodefont.Text, txt_barcodevalue.Text))
                            {
                                if (show_msg)
                                {
                                    mainobj.Message_Box_Show("Incorrect barcode value.");
                                }
                                return DialogResult.No;
                            }


                           
                        }
                    }
                    catch (Exception ex)
                    {
                        mainobj.Message_Box_Log(ex.Message);
                    }
                }
                else if (panel_ADV_QR.Visible)
                {
                    #region getting barcode image dpi
                    // The advanced QR DPI follows the same rules as the main panel: blank becomes
                    // 96, values below 5 become 5, and anything under 96 raises the question
                    // unless printGO is set. These rules apply to numericUpDown_AQR_DPI's text,
                    // and no value check follows.
                    if (numericUpDown_AQR_DPI.Text.Trim() == "")
                    {
                        numericUpDown_AQR_DPI.Text = "96";
                    }
                    if (Convert.ToInt32(numericUpDown_AQR_DPI.Text) < 96 && !printGO)
                    {
                        if (Convert.ToInt32(numericUpDown_AQR_DPI.Text) < 5)
                        {
                            numericUpDown_AQR_DPI.Text = "5";
                        }
                        if (show_msg)
                        {
                            if (MessageBox.Show("You have selected the DPI of barcode lower than 96, which is smaller than the basic DPI for a Barcode.\n\nAt this DPI resolution, some Barcode scanners may not be able to read small size barcodes. \nDo you want to continue?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                            {
                                return DialogResult.No;
                            }
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            // Reached when every check that applies has passed, when no relevant panel is visible,
            // or after an exception has been logged.
            return DialogResult.OK;
        }
        #region --ToolStripMenu Events--

        // Print Barcode 
        private void _print_Click(object sender, EventArgs e)
        {
            // Prints the single barcode from the settings panel or the advanced QR panel. When
            // label design mode is shown, the click is handed to _print_Click_1 and this method
            // returns. Counters and flags are refreshed and the dataset or Excel source is checked
            // before validation runs. Print2 is then opened with BarcodeSide true.
            try
            {
                if (panel_Label_Design_Mode.Visible)
                {
                    _print_Click_1(sender, e);
                    return;
                }
                mainobj.Refesh_counter_and_flags();
                Check_Dataset_OR_Excel_is_Used();
                // printGO is raised before validation. In Check_Barcode_Valid this flag skips the
                // low-DPI clamp and question during a print.
                printGO = true;
                DialogResult Res = System.Windows.Forms.DialogResult.OK;
                // The starting value OK is overwritten by Check_Valid_Barcode_Validation, so its
                // result alone decides whether printing goes ahead.
                Res = Check_Valid_Barcode_Validation();
                // The barcode is drawn with DRAW_Selected_Barcode_Font(true) whatever the
                // validation result. The drawing is therefore redone even when printing does not
                // go ahead.
                DRAW_Selected_Barcode_Font(true);
                // Only OK or Yes opens the print dialog. Any other result ends the method without
                // a message from this method.
                if (Res == DialogResult.OK || Res == DialogResult.Yes)
                {
                    // The dialog is modal with this form as owner. It is disposed as soon as it
                    // closes and is followed by ReleaseMemory, so objects left over from printing
                    // are collected before control returns to the user.
                    var obj = new Barcode_Software.Forms.Print2();
                    obj.BarcodeSide = true;
                    obj.ShowDialog(this);
                    obj.Dispose();
                    ReleaseMemory();
                    try
                    {
                        // After printing, MicrControl1 is given the 1D text again. This step has
                        // its own try, so a failure here is logged and does not affect the print
                        // that has already run.
                        MicrControl1.DataToEncode = txt_barcodevalue.Text;
                    }
                    catch (Exception ex)
                    {
                        mainobj.Message_Box_Log(ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Forces five rounds of full garbage collection, blocking the UI thread until they finish.
        /// In each round, the first Collect finds unreachable objects, WaitForPendingFinalizers
        /// lets their finalizers run, and the second Collect frees the objects whose finalizers
        /// have just completed. An exception is logged and ends the loop early.
        /// </summary>
        private void ReleaseMemory()
        {
            try
            {
                for (int i = 0; i < 5; i++)
                {
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    GC.Collect();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        // Print Barcode Label
        private void _print_Click_1(object sender, EventArgs e)
        {
            // Prints the designed label. It validates the design with
            // Check_Valid_Barcode_Validation_DES_MDOE and then opens Print2 with BarcodeSide false
            // and the resized panel. It does nothing while the barcode settings or advanced QR
            // panel is visible, and printToolStripMenuItem_Click calls it only when neither panel
            // is visible.
            try
            {
                #region end functionalities
                if (splitContainer_barcodeSetting.Visible || panel_ADV_QR.Visible) { return; }
                #endregion
                DialogResult Res = System.Windows.Forms.DialogResult.OK;
                Res = Check_Valid_Barcode_Validation_DES_MDOE();
                // OK and Yes share the print path. Every other result, No included, shows
                // "Incorrect barcode value." from here.
                switch (Res)
                {
                    case System.Windows.Forms.DialogResult.OK:
                    case System.Windows.Forms.DialogResult.Yes:
                        {
                            // Counters and data-source state are refreshed only after validation
                            // has passed. _print_Click does this before validating.
                            mainobj.Refesh_counter_and_flags();
                            Check_Dataset_OR_Excel_is_Used();
                            // The grid row selected before printing is stored first.
                            // Select_Last_Selected_Row restores it once the dialog closes, after
                            // Make_ready_Panel_With_First_Value_For_Export_Pdf_Print_Mail has
                            // prepared the panel with the first value.
                            int last_selected_row_id = Get_Last_Selected_Row_Index();
                            Make_ready_Panel_With_First_Value_For_Export_Pdf_Print_Mail();
                            var obj = new Barcode_Software.Forms.Print2();
                            obj.BarcodeSide = false;
                            // ResizePanel runs before resizePanel2 is handed to the dialog, so
                            // Print2 gets the panel in the state ResizePanel left it.
                            ResizePanel();
                            obj.panel2 = resizePanel2;
                            obj.ShowDialog(this);
                            obj.Dispose();
                            // Collection is forced while the dialog's resources are released,
                            // before the saved row selection is restored.
                            ReleaseMemory();
                            Select_Last_Selected_Row(last_selected_row_id);
                        }
                        break;
                    default:
                        {
                            mainobj.Message_Box_Show("Incorrect barcode value.");
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        // Print from ToolStrip menu item
        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Routes the menu Print command. It uses the single-barcode path when the settings
            // panel or the advanced QR panel is visible, and the label path otherwise. With both
            // hidden, _print_Click_1 runs its full validation and print sequence.
            try
            {
                if (splitContainer_barcodeSetting.Visible || panel_ADV_QR.Visible)
                {
                    _print_Click(sender, e);
                }
                else
                {
                    _print_Click_1(sender, e);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        #endregion

        private void advanceButton1_Click(object sender, EventArgs e)
        { }

        #region  Textbox's Events to handle the Undo/Redo Events of Main Menu

        /// <summary>
        /// While this text box has focus, the form's Redo, Undo, Cut, Copy, Paste and Delete menu
        /// items are disabled. txtTextWrite_Leave calls undoredoEnabel when focus moves away.
        /// </summary>
        private void txtTextWrite_Enter(object sender, EventArgs e)
        {
            try
            {
                tsmiRedo.Enabled = false;
                tsmiUndo.Enabled = false;
                cutToolStripMenuItem.Enabled = false;
                copyToolStripMenuItem.Enabled = false;
                pasteToolStripMenuItem.Enabled = false;
                deleteToolStripMenuItem.Enabled = false;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Repeats the disabling from the Enter handler on every key press, so the six items are
        /// off while typing even if something turned them on after focus arrived. Ctrl+A selects
        /// all the text in the box.
        /// </summary>
        private void txtTextWrite_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                tsmiRedo.Enabled = false;
                tsmiUndo.Enabled = false;
                cutToolStripMenuItem.Enabled = false;
                copyToolStripMenuItem.Enabled = false;
                pasteToolStripMenuItem.Enabled = false;
                deleteToolStripMenuItem.Enabled = false;
                if (e.Control == true && e.KeyCode == Keys.A)
                {
                    txtTextWrite.SelectAll();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// On leaving, undoredoEnabel sets the edit menu state again. The current SelectedControl
        /// is then selected once more through sel_rect_obj, which receives this event's EventArgs.
        /// </summary>
        private void txtTextWrite_Leave(object sender, EventArgs e)
        {
            try
            {
                undoredoEnabel();
                sel_rect_obj.SelectControl(SelectedControl, e);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        #endregion 

        /// <summary>
        /// Fills default values into grid rows as they are added. In demo mode, column 1 of the
        /// added row is greyed. When the added row is the grid's last row, the row before it is
        /// processed instead: with 5 rows and e.RowIndex 4, row 3 is filled. If that gives -1, as
        /// when the first row enters an empty grid, nothing more is done. A row with an empty
        /// column 3 gets "1" there when any of columns 0 to 2 holds text.
        /// </summary>
        private void dataGridView1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            try
            {
                int row_index = e.RowIndex;
                #region Demo Cell Color
                // The first grey is applied in its own try. A failure on e.RowIndex is logged and
                // does not stop the fill below.
                try
                {
                    if (Program.It_Is_DEMO_OK)
                    {
                        dataGridView1.Rows[e.RowIndex].Cells[1].Style.BackColor = Color.LightGray;
                    }
                }
                catch (Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                }
                #endregion
                // Step back by one when the new row is the grid's last row. With 2 rows and
                // e.RowIndex 1, row 0 is the row that gets filled.
                if (dataGridView1.Rows.Count == row_index + 1)
                {
                    row_index = row_index - 1;
                }
                if (row_index < 0)
                {
                    return;
                }
                #region Demo Cell Color
                // In demo mode the row actually being filled is greyed too, which may be a
                // different row from the one greyed above.
                if (Program.It_Is_DEMO_OK)
                {
                    dataGridView1.Rows[row_index].Cells[1].Style.BackColor = Color.LightGray;
                }
                #endregion
                // Column 3 is set only while it is still null or empty, so a value already present
                // there is kept.
                if (dataGridView1.Rows[row_index].Cells[3].Value == null || dataGridView1.Rows[row_index].Cells[3].Value.ToString() == "")
                {
                    // In demo mode, column 1 is overwritten with a fixed demo text. That makes the
                    // column 1 test below true, so column 3 always becomes "1" in demo mode.
                    if (Program.It_Is_DEMO_OK)
                    {
                        dataGridView1.Rows[row_index].Cells[1].Value = "ELTETIX DEMO";
                    }
                    // old_row_values_exist becomes true if any one of columns 0, 1 or 2 is
                    // non-null and non-empty. A row with all three blank keeps column 3 empty.
                    bool old_row_values_exist = false;
                    if (dataGridView1.Rows[row_index].Cells[0].Value != null
                        && !(dataGridView1.Rows[row_index].Cells[0].Value.ToString() == ""))
                    {
                        old_row_values_exist = true;
                    }
                    if (dataGridView1.Rows[row_index].Cells[1].Value != null
                        && !(dataGridView1.Rows[row_index].Cells[1].Value.ToString() == ""))
                    {
                        old_row_values_exist = true;
                    }
                    if (dataGridView1.Rows[row_index].Cells[2].Value != null
                        && !(dataGridView1.Rows[row_index].Cells[2].Value.ToString() == ""))
                    {
                        old_row_values_exist = true;
                    }
                    if (old_row_values_exist)
                    {
                        dataGridView1.Rows[row_index].Cells[3].Value = "1";
                    }


                }

            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        #region Predefined label Events

        /// <summary>
        /// Switches between a custom label size and a predefined label vendor. "Custom" turns on
        /// the width, height and printer-size controls and turns off the product list. Any other
        /// vendor turns those controls off, loads that vendor's XML file from the Formats\pages
        /// folder under the startup path, and lists each entry's paper_number. Setting
        /// cmb_productNumber.SelectedIndex further down raises
        /// cmb_productNumber_SelectedIndexChanged, which applies the product's size.
        /// </summary>
        private void cmb_labelProduct_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The comparison is on the displayed text, so only the exact item text "Custom"
                // selects the custom-size mode.
                if (cmb_labelProduct.Text == "Custom")
                {
                    //SIZE Selection
                    radioButton_custom_Label.Checked = true;
                    radioButton_predefined_label.Checked = false;
                    // Height Width
                    numericPanel2Height.Enabled = true;
                    numericPanel2Width.Enabled = true;
                    btnGetSizeFromPrinter.Enabled = true;
                    cmb_productNumber.Enabled = false;
                }
                else
                {
                    // In predefined mode the size boxes and the printer-size button are locked,
                    // because the size comes from the vendor file.
                    btnGetSizeFromPrinter.Enabled = false;
                    numericPanel2Height.Enabled = false;
                    numericPanel2Width.Enabled = false;
                    cmb_productNumber.Enabled = true;
                    // The old product numbers are removed first, so the list shows only the newly
                    // chosen vendor's products.
                    cmb_productNumber.Items.Clear();
                    // The file name is the selected vendor's text followed by ".xml".
                    // Read_XML_File is called with empty product and vendor filters here.
                    string path_str = mainobj.App_startup_Path + "\\Formats\\pages\\" + cmb_labelProduct.SelectedItem.ToString() + ".xml";
                    // prod_id_count is reset and prod_list emptied before the read, so the loop
                    // below sees only entries added after this point.
                    mainobj.prod_id_count = 0;
                    mainobj.prod_list.Clear();
                    mainobj.Read_XML_File(path_str, "", "", false);
                    foreach (productDetails Pd in mainobj.prod_list)
                    {
                        cmb_productNumber.Items.Add(Pd.paper_number);
                        // Setting Sorted sorts the items already present and keeps later additions
                        // in order. The list ends in text order, where "10" comes before "9".
                        cmb_productNumber.Sorted = true;
                    }
                    //set new conboBox width
                    cmb_productNumber.SetHorizontalExtent();
                    // While new_card_flag is set, the product list is filled but no product is
                    // selected here.
                    if (!new_card_flag)
                    {
                        // A vendor different from the one last remembered starts at its first
                        // product. When the same vendor is chosen again, LAST_PRODUCT_NUM_ID is
                        // restored, with -1 turned into 0. An index outside the list throws, is
                        // logged, and skips the vendor update below.
                        if (LAST_LABEL_VENDER_ID != cmb_labelProduct.SelectedIndex)
                        {
                            cmb_productNumber.SelectedIndex = 0;
                        }
                        else
                        {
                            if (LAST_PRODUCT_NUM_ID == -1)
                            {
                                LAST_PRODUCT_NUM_ID = 0;
                            }
                            cmb_productNumber.SelectedIndex = LAST_PRODUCT_NUM_ID;
                        }
                    }

                }
                // The vendor index is stored only after the comparison above, so that comparison
                // always sees the previously chosen vendor. Index 0 is never stored.
                if (cmb_labelProduct.SelectedIndex != 0)
                {
                    LAST_LABEL_VENDER_ID = cmb_labelProduct.SelectedIndex;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Applies the chosen product's label size to the width and height boxes and then calls
        /// btnPanel2SizeApply_Click. It re-reads the vendor file, passing the selected product and
        /// vendor texts to Read_XML_File, and walks mainobj.prod_list. With "Custom", nothing is
        /// read. In either mode, the selected index is kept in LAST_PRODUCT_NUM_ID while the
        /// predefined radio button is checked.
        /// </summary>
        private void cmb_productNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (!(cmb_labelProduct.Text == "Custom"))
                {
                    try
                    {
                        // unit is how many file units make one inch: 914400 EMU, 25.4 mm, 2.54 cm
                        // or 1 in. It starts at 1, so a missing or unknown Unit is read as inches.
                        // In a list of several entries, an unknown Unit keeps the previous entry's
                        // divisor.
                        decimal unit = new decimal(1);
                        string path_str1 = mainobj.App_startup_Path + "\\Formats\\pages\\" + cmb_labelProduct.SelectedItem.ToString() + ".xml";
                        mainobj.prod_id_count = 0;
                        string strProdNo = "";
                        string strLabProd = "";
                        // An index of -1 leaves the product text empty instead of calling ToString
                        // on a null SelectedItem.
                        if (cmb_productNumber.SelectedIndex != -1)
                        {
                            strProdNo = (cmb_productNumber.SelectedItem.ToString());
                        }
                        if (cmb_labelProduct.SelectedIndex != -1)
                        {
                            strLabProd = (cmb_labelProduct.SelectedItem.ToString());
                        }

                        #region getting mesuring unit
                        mainobj.prod_list.Clear();
                        mainobj.Read_XML_File(path_str1, strProdNo, strLabProd, false);
                        // Each entry converts its own sizes and writes them to the boxes. When
                        // several entries come back, the last one decides the final values.
                        foreach (productDetails prodDetail in mainobj.prod_list)
                        {
                            switch (prodDetail.Unit)
                            {
                                case "emu":
                                    unit = new decimal(914400);
                                    break;
                                case "mm":
                                    unit = new decimal(25.4);
                                    break;
                                case "in":
                                    unit = new decimal(1);
                                    break;
                                case "cm":
                                    unit = new decimal(2.54);
                                    break;
                            }
                            // An empty size is turned into "0" so that Convert.ToSingle does not
                            // throw. Such a label gets 0 for that side.
                            if (prodDetail.labelWidth == "")
                            {
                                prodDetail.labelWidth = "0";
                            }
                            if (prodDetail.labelHeight == "")
                            {
                                prodDetail.labelHeight = "0";
                            }
                            // Dividing by unit gives inches. A labelWidth of "101.6" in mm is
                            // 101.6 / 25.4 = 4 in, and "914400" in emu is 1 in. Convert.ToSingle
                            // parses the text using the current culture's decimal separator.
                            decimal l_width = ((decimal)Convert.ToSingle(prodDetail.labelWidth)) / unit;
                            decimal l_heigjt = ((decimal)Convert.ToSingle(prodDetail.labelHeight)) / unit;

                            #region set width&height for printer custom label
                            // Get_Unit_Convertor_Value_for_card_size gives the factor from inches
                            // to the unit the numeric boxes show. The 4 in from the example above,
                            // times that factor, is what the width box receives.
                            unit_convertor = Get_Unit_Convertor_Value_for_card_size();
                            // Label_Dimension_Set_Flag is true only while the two Value setters
                            // run. A value outside a box's Minimum or Maximum makes the setter
                            // throw ArgumentOutOfRangeException; the inner catch logs it, and
                            // btnPanel2SizeApply_Click is then not called.
                            Label_Dimension_Set_Flag = true;
                            numericPanel2Width.Value = l_width * unit_convertor;
                            numericPanel2Height.Value = l_heigjt * unit_convertor;
                            Label_Dimension_Set_Flag = false;
                            #endregion
                        }

                        #endregion

                        // The apply handler is called directly with this handler's sender and e,
                        // once, after every entry has been written.
                        btnPanel2SizeApply_Click(sender, e);
                    }
                    catch (Exception ex)
                    {
                        mainobj.Message_Box_Log(ex.Message);
                    }

                }
                // This check also runs for Custom and after a failed size step. The index is saved
                // whenever the predefined radio button is checked.
                if (radioButton_predefined_label.Checked)
                {
                    LAST_PRODUCT_NUM_ID = cmb_productNumber.SelectedIndex;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        #endregion

        private void label149_Click(object sender, EventArgs e)
        {

        }

        private void tabPanel3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void buyNowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            #region Demo Direct Buy now
            // The menu item acts only in demo mode, opening Program.DIRECT_BUY_NOW through
            // mainobj.Open_URL. Outside demo mode it does nothing.
            if (Program.It_Is_DEMO_OK)
            {
                mainobj.Open_URL(Program.DIRECT_BUY_NOW);
            }
            #endregion
        }
        /// <summary>
        /// Loads the mail settings file from App_data_Path into mainobj, one value per line in a
        /// fixed order: user name, address, password, server, port, encryption type as an integer,
        /// SSL as a boolean, and test_reve_id. A missing file leaves mainobj untouched. A file with
        /// fewer than eight lines, or with an unparsable number or boolean, throws partway through;
        /// the exception is logged, and fields read before that point keep their new values.
        /// </summary>
        public void Get_Email_Settings()
        {
            try
            {
                string folder_path = App_data_Path;
                string mailpath = folder_path + "\\Mail_Settings.eltetix";
                if (File.Exists(mailpath))
                {
                    string[] mail_lines = File.ReadAllLines(mailpath);
                    mainobj.UserName = Convert.ToString(mail_lines[0]);
                    mainobj.EmailId = Convert.ToString(mail_lines[1]);
                    // The password is first stored exactly as read. The decryption attempt that
                    // follows treats the line as Base64 data protected with
                    // DataProtectionScope.CurrentUser and no extra entropy, so only the same
                    // Windows user account can unprotect it, and the result is read as UTF-8.
                    mainobj.Password = Convert.ToString(mail_lines[2]);
                    // The password is saved encrypted; a line that does not decrypt (a file
                    // saved by an earlier version, in plain text) is taken as it is.
                    try { mainobj.Password = System.Text.Encoding.UTF8.GetString(System.Security.Cryptography.ProtectedData.Unprotect(Convert.FromBase64String(mail_lines[2]), null, System.Security.Cryptography.DataProtectionScope.CurrentUser)); }
                    catch (Exception) { }
                    // Server, port and test_reve_id stay as text. Only the encryption type and the
                    // SSL flag are parsed, so only those two lines can fail on their content.
                    mainobj.SmptServer = Convert.ToString(mail_lines[3]);
                    mainobj.PortNo = Convert.ToString(mail_lines[4]);
                    mainobj.TypeOfEncrypted = Convert.ToInt32(mail_lines[5]);
                    mainobj.EnableSSL = Convert.ToBoolean(mail_lines[6]);
                    mainobj.test_reve_id = Convert.ToString(mail_lines[7]);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }


        /// <summary>
        /// Saves with Image.Save(string) and no ImageFormat, so GDI+ picks the encoder from the
        /// bitmap's own RawFormat, not from the extension in the name. A failure is logged here.
        /// </summary>
        public void save_jpg_image(string file_path_name, Bitmap saved_bitmap)
        {
            try
            {
                saved_bitmap.Save(file_path_name);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Settles where a save should go when the target file may already exist. It returns the
        /// path to write to, a new name from Check_Exist_Path_and_Create_New, or "" to mean the
        /// save is cancelled. replce_keep_file_flag carries the decision: 0 and 2 delete the old
        /// file, 1 and 3 pick a new name, and 2 or 3 also skip the dialog on later calls. Any other
        /// value after the dialog cancels.
        /// </summary>
        public string Check_And_Show_Keep_Replace_File_Msg(string file_path_val, bool show_apply_all)
        {
            string filename = Path.GetFileName(file_path_val);
            // A file name longer than 150 characters is cut to its first 150 characters and the
            // extension is added again. A 160-character name ending ".png" becomes 150 + 4 = 154
            // characters. The directory part is rebuilt by removing the old name from the path and
            // appending the shortened one.
            if (filename.Length > 150)
            {
                string file_name_full_ex = filename.Substring(0, 150) + Path.GetExtension(file_path_val);
                file_path_val = file_path_val.Replace(filename, "");
                file_path_val += file_name_full_ex;
            }
            try
            {
                // A path with no existing file is returned as it is, with no dialog and no change
                // to the flag.
                if (File.Exists(file_path_val))
                {
                    // Values 2 and 3 are standing decisions, so the dialog is shown only while the
                    // flag holds anything else.
                    if ((replce_keep_file_flag != 2 && replce_keep_file_flag != 3))
                    {
                        // The dialog receives show_apply_all as hide_apply_chk, a heading, a
                        // message built from the original file name, and the path.
                        // replce_keep_file_flag is read after the dialog closes.
                        Barcode_Software.Forms.Replace_Keep_File replce = new Barcode_Software.Forms.Replace_Keep_File() { hide_apply_chk = show_apply_all, Heading = "File already exists :", Msg = (filename + "\n\n" + "File already exists in this location" + "\n\n" + "Do you want to Keep or Replace it?"), Path = file_path_val };
                        replce.ShowDialog(this);
                        // Keep, whether once or for all, leaves the existing file and switches to
                        // a path from Check_Exist_Path_and_Create_New.
                        if (replce_keep_file_flag == 1 || replce_keep_file_flag == 3)
                        {
                            file_path_val = Check_Exist_Path_and_Create_New(file_path_val);
                        }
                        else if (replce_keep_file_flag == 0 || replce_keep_file_flag == 2)
                        {
                            File.Delete(file_path_val);
                        }
                        else
                        {
                            // A flag value other than 0 to 3 after the dialog returns "".
                            // save_file_from_independent_emf treats that as a cancel and writes
                            // nothing.
                            return "";
                        }
                    }
                    else if (replce_keep_file_flag == 2)
                    {
                        // With the standing replace decision, the existing file is deleted
                        // silently and the same path is returned.
                        File.Delete(file_path_val);
                    }
                    else if (replce_keep_file_flag == 3)
                    {
                        file_path_val = Check_Exist_Path_and_Create_New(file_path_val);
                    }
                }
            }
            catch (Exception)
            {
            }
            // An exception, such as a failed File.Delete, is ignored, and the path as it stands is
            // still returned to the caller.
            return file_path_val;
        }
        /// <summary>
        /// Writes a bitmap in the format chosen by filter_index: 1 to 8 give JPG, TIFF, BMP, PNG,
        /// WMF, EMF, EXIF and GIF. Name clashes are settled first by
        /// Check_And_Show_Keep_Replace_File_Msg. The upper-cased extension is searched for the
        /// format's name; if it is found the path is used as given, otherwise the matching
        /// extension is appended. Filter 4 with ".png" saves to the path, while filter 4 with
        /// ".jpg" writes "name.jpg.png" when the path is "name.jpg".
        /// </summary>
        public void save_file_from_independent_emf(string file_path_name, Bitmap saved_bitmap, int filter_index, string extension, bool show_apply_all = true)
        {
            file_path_name = Check_And_Show_Keep_Replace_File_Msg(file_path_name, show_apply_all);
            // An empty path from the clash check means the user cancelled, so nothing is written.
            if(file_path_name == "")
            {
                return;
            }
            // The paths are joined with '\'; elsewhere (Mono) the picture is written by libgdiplus,
            // which takes the path as it is, so the separators become the system's.
            file_path_name = file_path_name.Replace('\\', Path.DirectorySeparatorChar);
            try
            {
                // mainobj.Export_File_Flag is set before any save. It is set even when
                // filter_index matches no case or the save throws.
                mainobj.Export_File_Flag = true;
                // The check uses Contains on the upper-cased text, so ".png", "PNG" and
                // "image/png" all match case 4.
                extension = extension.ToUpper();
                switch (filter_index)
                {
                    // JPG goes through save_jpg_image, the only case that passes no ImageFormat.
                    // "JPEG" or "JPG" anywhere in the extension counts as a match.
                    case 1:     // JPG
                        if (extension.Contains("JPEG") || extension.Contains("JPG"))
                        {
                            save_jpg_image(file_path_name, saved_bitmap);
                        }
                        else
                        {
                            save_jpg_image(file_path_name + ".jpg", saved_bitmap);
                        }
                        break;
                    // Only "TIFF" matches here, so an extension of ".tif" does not match and
                    // ".tiff" is appended to the path.
                    case 2:     // TIFF
                        if (extension.Contains("TIFF"))
                        {
                            saved_bitmap.Save(file_path_name, ImageFormat.Tiff);
                        }
                        else
                        {
                            saved_bitmap.Save(file_path_name + ".tiff", ImageFormat.Tiff);
                        }
                        break;
                    case 3:     // BMP
                        if (extension.Contains("BMP"))
                        {
                            saved_bitmap.Save(file_path_name, ImageFormat.Bmp);
                        }
                        else
                        {
                            saved_bitmap.Save(file_path_name + ".bmp", ImageFormat.Bmp);
                        }
                        break;
                    // PNG is written with ImageFormat.Png, whatever the bitmap's own RawFormat is.
                    case 4:     // PNG
                        if (extension.Contains("PNG"))
                        {
                            saved_bitmap.Save(file_path_name, ImageFormat.Png);
                        }
                        else
                        {
                            saved_bitmap.Save(file_path_name + ".png", ImageFormat.Png);
                        }
                        break;
                    case 5:     // WMF
                        if (extension.Contains("WMF"))
                        {
                            saved_bitmap.Save(file_path_name, ImageFormat.Wmf);
                        }
                        else
                        {
                            saved_bitmap.Save(file_path_name + ".wmf", ImageFormat.Wmf);
                        }
                        break;
                    case 6:     // EMF
                        if (extension.Contains("EMF"))
                        {
                            saved_bitmap.Save(file_path_name, ImageFormat.Emf);
                        }
                        else
                        {
                            saved_bitmap.Save(file_path_name + ".emf", ImageFormat.Emf);
                        }
                        break;
                    case 7:     // EXIF
                        if (extension.Contains("EXIF"))
                        {
                            saved_bitmap.Save(file_path_name, ImageFormat.Exif);
                        }
                        else
                        {
                            saved_bitmap.Save(file_path_name + ".exif", ImageFormat.Exif);
                        }
                        break;
                    case 8:     // GIF
                        if (extension.Contains("GIF"))
                        {
                            saved_bitmap.Save(file_path_name, ImageFormat.Gif);
                        }
                        else
                        {
                            saved_bitmap.Save(file_path_name + ".gif", ImageFormat.Gif);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// In demo mode, Open_Limitaion_Form shows the limitation dialog and returns false, so the
        /// key goes no further. Otherwise Check_Type_On_Read_Only handles it with the sender.
        /// </summary>
        private void datamatrix_header_KeyDown(object sender, KeyEventArgs e)
        {
            if(!Open_Limitaion_Form(false))
            {
                return;
            }
            Check_Type_On_Read_Only(sender);
        }

        /// <summary>
        /// In demo mode a click shows the limitation dialog. The result is not used, and outside
        /// demo mode the click does nothing here.
        /// </summary>
        private void numeric_HeaderMargin_Click(object sender, EventArgs e)
        {
            Open_Limitaion_Form(false);
        }
        /// <summary>
        /// Opens the limitation dialog with It_Is_Exit_Box true, only in demo mode. Outside demo
        /// mode nothing happens.
        /// </summary>
        public void Open_Demo_Limitaion_Form()
        {
            if (Program.It_Is_DEMO_OK)
            {
                try
                {
                    Open_Limitaion_Form(true);
                }
                catch (Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                }
            }
        }
        /// <summary>
        /// Returns true outside demo mode without showing anything, so the caller goes on. In demo
        /// mode it shows Limitation1 modally with no owner, disposes it, and returns false, even
        /// when showing the dialog threw. Demo callers that test the result are therefore always
        /// stopped.
        /// </summary>
        public bool Open_Limitaion_Form(bool Exit_Box = false)
        {
            if (Program.It_Is_DEMO_OK)
            {
                try
                {
                    var obj = new Barcode_Software.Forms.Limitation1();
                    obj.It_Is_Exit_Box = Exit_Box;
                    obj.ShowDialog();
                    obj.Dispose();
                }
                catch (Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                }
                return false;
            }
            return true;
        } 
        /// <summary>
        /// Returns true outside demo mode and false in demo mode. The setters at the end of this
        /// file go on only when it returns true.
        /// </summary>
        public bool just_Return_Its_Demo()
        {
        if (Program.It_Is_DEMO_OK)
        {
            return false;
        }
        return true;
    }

        private void PictureBox2_LoadCompleted(object sender, AsyncCompletedEventArgs e)
        {

        }
        /// <summary>
        /// Passes this form's window handle and the metafile to
        /// ClipboardMetafileHelper.PutEnhMetafileOnClipboard. This method has no try/catch, so an
        /// error reaches the caller.
        /// </summary>
        public void Copy_EMF_File_To_Clipboard(Metafile IndMF)
        {
            ClipboardMetafileHelper.PutEnhMetafileOnClipboard(this.Handle, IndMF);
        }
        /// <summary>
        /// Copies a barcode to the clipboard as a bitmap rendered at BMP_DPI, treating the
        /// metafile's Width and Height as 96 DPI sizes. A metafile 300 wide at 300 DPI gives 300 ×
        /// 3.125 = 937.5, which Convert.ToInt32 rounds to the even number 938. When a QR logo is in
        /// use, the scaled bitmap is replaced by a Qr_With_Logo rendering. On the advanced QR panel
        /// without a logo in demo mode, it is replaced by the result of
        /// Demo_Strip_Size_Location_Analyze.
        /// </summary>
        public void Copy_BITMAP_File_To_Clipboard(Metafile IndMF, int BMP_DPI)
        {
            try
            {
                DataObject data = new DataObject();
                // The bitmap is drawn from the metafile at the scaled size before any branch runs.
                // The logo branches then replace it with their own rendering.
                Bitmap bm = new Bitmap(IndMF, Convert.ToInt32(IndMF.Width * (decimal)(BMP_DPI / 96f)), Convert.ToInt32(IndMF.Height * (decimal)(BMP_DPI / 96f)));
                // With neither the settings panel nor the advanced QR panel visible, no data is
                // set, and PutDataOnClipboard still receives the empty DataObject.
                if (splitContainer_barcodeSetting.Visible)
                {
                    // The logo rendering is used only when the settings panel has QR Code Font, 2D
                    // enabled, and mainobj.USE_QR_LOGO set. Every other font copies the scaled
                    // metafile bitmap.
                    if (cmb_2dbarcodefont.Text == "QR Code Font" && Enable_2dfont.Checked)
                    {
                        if (mainobj.USE_QR_LOGO)
                        {
                            bm = (Bitmap)Qr_With_Logo(QrCodeBarcode1, BMP_DPI, true, false, false, null);
                            data.SetData(DataFormats.Bitmap, bm);
                        }
                        else
                        {
                            data.SetData(DataFormats.Bitmap, bm);
                        }
                    }
                    else
                    {
                        data.SetData(DataFormats.Bitmap, bm);
                    }
                }
                else if (panel_ADV_QR.Visible)
                {
                    // The advanced panel uses its own logo switch, mainobj.USE_QR_LOGO_ADV, and
                    // the QrCode_ADV_ONLY control. The demo processing happens only on the path
                    // without a logo.
                    if (mainobj.USE_QR_LOGO_ADV)
                    {
                        bm = (Bitmap)Qr_With_Logo(QrCode_ADV_ONLY, BMP_DPI, true, false, false, null);
                        data.SetData(DataFormats.Bitmap, bm);
                    }
                    else
                    {
                        #region Demo Mode Code
                        if (Program.It_Is_DEMO_OK)
                        {
                            bm = (Bitmap)mainobj.Demo_Strip_Size_Location_Analyze(bm, QrCode_ADV_ONLY, null, BMP_DPI, true);
                        }
                        #endregion
                        data.SetData(DataFormats.Bitmap, bm);
                    }
                }
                // All branches end here. The DataObject holds at most one Bitmap entry, set by
                // whichever branch ran.
                ClipboardMetafileHelper.PutDataOnClipboard(data);
                bm = null;
                data = null;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }


        private void MicrControl1_Load(object sender, EventArgs e)
        {

        }

        private void tabMS_Home_VisibleChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Repaints panel_DrawingArea1 only while label design mode is visible. Invalidate queues a
        /// paint message rather than drawing at once.
        /// </summary>
        public void Invalidate_Designing_Panel()
        {
            if (!panel_Label_Design_Mode.Visible)
            {
                return;
            }
            panel_DrawingArea1.Invalidate();
        }
        /// <summary>
        /// In demo mode the requested state is ignored, and chk_barcodeHeader keeps its current
        /// Checked value.
        /// </summary>
        public void Set_Barcode_Header_Checked_State(bool state)
        {
            if(!just_Return_Its_Demo())
            {
                return; 
            }
            chk_barcodeHeader.Checked = state;
        }
        /// <summary>
        /// Applies the same demo rule as Set_Barcode_Header_Checked_State, here to the checkbox's
        /// Enabled state.
        /// </summary>
        public void Set_Barcode_Header_Enable_State(bool state)
        {
            if (!just_Return_Its_Demo())
            {
                return;
            }
            chk_barcodeHeader.Enabled = state;
        }
    }

}
