/*
 * Builds barcode previews for the editor form and provides a few helpers around them. RotateImage
 * returns a new bitmap sized to the rotated bounding box and draws the source into it as a
 * parallelogram. Help buttons open a modal message about data sources. Date and time buttons
 * append the current date or time to a barcode value text box, using a format taken from a paired
 * combo box. DRAW_LINEAR_Image and DRAW_Aztec_Image each keep a barcode object in a form field,
 * create it on first use, apply settings, and show its EMF image or an error image in PictureBox2;
 * both then call Center_Image to place that picture inside Panel3. Both drawing methods return at
 * once while allow_draw_barcode is false, and they swallow any exception.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;

namespace Barcode_Software
{
	public partial class FrmBarCodeEditor : Form
	{
        /// <summary>
        /// Rotates clockwise on screen, since y grows downward, by angle degrees. For example, a
        /// 100x50 image at 30° has cos 0.866 and sin 0.5, which gives edges 86.6, 50, 43.3 and 25.
        /// The canvas is then ceil(86.6+25)=112 wide and ceil(43.3+50)=94 high. The three
        /// destination points are (25,0), (112,50) and (0,43). The caller owns the returned bitmap.
        /// The source image is only read.
        /// </summary>
        public static Bitmap RotateImage(Image image, float angle)
        {
            if (image == null)
                throw new ArgumentNullException("image");

            // This constant is the quarter-turn boundary that decides which quadrant the angle
            // falls in.
            const double pi2 = Math.PI / 2.0;

            double oldWidth = (double)image.Width;
            double oldHeight = (double)image.Height;

            // Convert degrees to radians
            double theta = ((double)angle) * Math.PI / 180.0;
            // The loop below adds full turns only to negative angles, so -90° becomes 270° and
            // falls in the last quadrant branch. Angles of 360° or more are left as they are.
            double locked_theta = theta;

            // Ensure theta is not negative
            while (locked_theta < 0.0)
                locked_theta += 2 * Math.PI;

            double newWidth, newHeight;
            int nWidth, nHeight; // The newWidth/newHeight expressed as ints
            double topAdjacent, topOpposite, bottomAdjacent, bottomOpposite;

            if ((locked_theta >= 0.0 && locked_theta < pi2) ||
                (locked_theta >= Math.PI && locked_theta < (Math.PI + pi2)))
            {
                // Quadrant I or III
                topAdjacent = Math.Abs(Math.Cos(locked_theta)) * oldWidth;
                topOpposite = Math.Abs(Math.Sin(locked_theta)) * oldWidth;
                bottomAdjacent = Math.Abs(Math.Cos(locked_theta)) * oldHeight;
                bottomOpposite = Math.Abs(Math.Sin(locked_theta)) * oldHeight;
            }
            else
            {
                // Quadrant II or IV
                topAdjacent = Math.Abs(Math.Sin(locked_theta)) * oldHeight;
                topOpposite = Math.Abs(Math.Cos(locked_theta)) * oldHeight;
                bottomAdjacent = Math.Abs(Math.Sin(locked_theta)) * oldWidth;
                bottomOpposite = Math.Abs(Math.Cos(locked_theta)) * oldWidth;
            }

            // The bounding box is the sum of the projections along each axis. At 0° this gives
            // exactly oldWidth by oldHeight, because the sin terms are zero.
            newWidth = topAdjacent + bottomOpposite;
            newHeight = bottomAdjacent + topOpposite;

            // Rounding up keeps the corners that sit on the far edges inside the bitmap. The ints
            // are also used as the exact far-edge coordinates in the points below.
            nWidth = (int)Math.Ceiling(newWidth);
            nHeight = (int)Math.Ceiling(newHeight);

            // The new bitmap starts fully transparent, so the corner triangles outside the rotated
            // image stay empty.
            Bitmap newImage = new Bitmap(nWidth, nHeight);
            using (Graphics g = Graphics.FromImage(newImage))
            {
                // This array will be used to pass in the three points that
                // make up the rotated image
                Point[] points;

                if (locked_theta >= 0.0 && locked_theta < pi2)
                {
                    points = new Point[] { new Point((int)bottomOpposite, 0), new Point(nWidth, (int)topOpposite), new Point(0, (int)bottomAdjacent) };
                }
                else if (locked_theta >= pi2 && locked_theta < Math.PI)
                {
                    // Quadrant II: the image is past a quarter turn. Its original top-left corner
                    // now lies on the right edge, and its top-right corner lies on the bottom
                    // edge.
                    points = new Point[] { new Point(nWidth, (int)topOpposite), new Point((int)topAdjacent, nHeight), new Point((int)bottomOpposite, 0) };
                }
                else if (locked_theta >= Math.PI && locked_theta < (Math.PI + pi2))
                {
                    // Quadrant III: the image is roughly upside down. Its top-left corner lies on
                    // the bottom edge, and its top-right corner lies on the left edge.
                    points = new Point[] { new Point((int)topAdjacent, nHeight), new Point(0, (int)bottomAdjacent), new Point(nWidth, (int)topOpposite) };
                }
                else
                {
                    // Quadrant IV is also the branch reached by any angle that is not below 270°
                    // after normalising, including values of 360° or more.
                    points = new Point[] { new Point(0, (int)bottomAdjacent), new Point((int)bottomOpposite, 0), new Point((int)topAdjacent, nHeight) };
                }

                // The integer truncation of the points can shift the drawn image by up to one
                // pixel compared with the exact geometry.
                g.DrawImage(image, points);
            }
            return newImage;
        }

        /// <summary>
        /// Shows the Data Source help text as a modal dialog owned by this form, so the editor
        /// stays blocked until it is closed. The handlers that follow show the same heading and
        /// message for the other barcode tabs.
        /// </summary>
        private void button77_Click_1(object sender, EventArgs e)
        {
            Forms.Frm_Custom_Message Frm_Custom_Message3 = new Forms.Frm_Custom_Message();
            Frm_Custom_Message3.Heading =  "Data Source :";
            Frm_Custom_Message3.Msg = "Select Data Source to enter barcode value.\nSelect Data Source as ‘Manual’ to enter barcode value manually, Select ‘Batch Processing Series’ to fetch the barcode value from the list of existing Batch Processing Series. ";
            Frm_Custom_Message3.ShowDialog(this);
        }

        private void button78_Click_1(object sender, EventArgs e)
        {
            Forms.Frm_Custom_Message Frm_Custom_Message3 = new Forms.Frm_Custom_Message();
            Frm_Custom_Message3.Heading = "Data Source :";
            Frm_Custom_Message3.Msg = "Select Data Source to enter barcode value.\nSelect Data Source as ‘Manual’ to enter barcode value manually, Select ‘Batch Processing Series’ to fetch the barcode value from the list of existing Batch Processing Series. ";
            Frm_Custom_Message3.ShowDialog(this);
        }

        private void button79_Click_1(object sender, EventArgs e)
        {
            Forms.Frm_Custom_Message Frm_Custom_Message3 = new Forms.Frm_Custom_Message();
            Frm_Custom_Message3.Heading =   "Data Source :";
            Frm_Custom_Message3.Msg = "Select Data Source to enter barcode value.\nSelect Data Source as ‘Manual’ to enter barcode value manually, Select ‘Batch Processing Series’ to fetch the barcode value from the list of existing Batch Processing Series. ";
            Frm_Custom_Message3.ShowDialog(this);
        }

        /// <summary>
        /// This handler is another copy of the same Data Source help dialog, attached to a
        /// different button.
        /// </summary>
        private void button33_Click_2(object sender, EventArgs e)
        {
            Forms.Frm_Custom_Message Frm_Custom_Message3 = new Forms.Frm_Custom_Message();
            Frm_Custom_Message3.Heading = "Data Source :";
            Frm_Custom_Message3.Msg = "Select Data Source to enter barcode value.\nSelect Data Source as ‘Manual’ to enter barcode value manually, Select ‘Batch Processing Series’ to fetch the barcode value from the list of existing Batch Processing Series. ";
            Frm_Custom_Message3.ShowDialog(this);
        }

        private void button39_Click_2(object sender, EventArgs e)
        {
            Forms.Frm_Custom_Message Frm_Custom_Message3 = new Forms.Frm_Custom_Message();
            Frm_Custom_Message3.Heading = "Data Source :";
            Frm_Custom_Message3.Msg = "Select Data Source to enter barcode value.\nSelect Data Source as ‘Manual’ to enter barcode value manually, Select ‘Batch Processing Series’ to fetch the barcode value from the list of existing Batch Processing Series. ";
            Frm_Custom_Message3.ShowDialog(this);
        }

        private void button40_Click_2(object sender, EventArgs e)
        {
            Forms.Frm_Custom_Message Frm_Custom_Message3 = new Forms.Frm_Custom_Message();
            Frm_Custom_Message3.Heading = "Data Source :";
            Frm_Custom_Message3.Msg = "Select Data Source to enter barcode value.\nSelect Data Source as ‘Manual’ to enter barcode value manually, Select ‘Batch Processing Series’ to fetch the barcode value from the list of existing Batch Processing Series. ";
            Frm_Custom_Message3.ShowDialog(this);
        }

        private void button75_Click_1(object sender, EventArgs e)
        {
            Forms.Frm_Custom_Message Frm_Custom_Message3 = new Forms.Frm_Custom_Message();
            Frm_Custom_Message3.Heading = "Data Source :";
            Frm_Custom_Message3.Msg = "Select Data Source to enter barcode value.\nSelect Data Source as ‘Manual’ to enter barcode value manually, Select ‘Batch Processing Series’ to fetch the barcode value from the list of existing Batch Processing Series. ";
            Frm_Custom_Message3.ShowDialog(this);
        }

        private void button76_Click_1(object sender, EventArgs e)
        {
            Forms.Frm_Custom_Message Frm_Custom_Message3 = new Forms.Frm_Custom_Message();
            Frm_Custom_Message3.Heading = "Data Source :";
            Frm_Custom_Message3.Msg = "Select Data Source to enter barcode value.\nSelect Data Source as ‘Manual’ to enter barcode value manually, Select ‘Batch Processing Series’ to fetch the barcode value from the list of existing Batch Processing Series. ";
            Frm_Custom_Message3.ShowDialog(this);
        }

        /// <summary>
        /// Appends a space and today's date to the MaxiCode value. The format string is the text of
        /// comboBox5. DateTime.Now.Date has its time set to midnight, so any time specifiers in the
        /// format print as zero. A format string that DateTime.ToString rejects throws
        /// FormatException, because this handler has no try block.
        /// </summary>
        private void button93_Click(object sender, EventArgs e)
        {
            maxicode_value.Text = maxicode_value.Text + " " + DateTime.Now.Date.ToString(comboBox5.Text);
            // The caret is moved to the end and focus is returned to the box, so the user can keep
            // typing after the inserted text.
            maxicode_value.SelectionStart = maxicode_value.Text.Length;
            maxicode_value.Focus();
        }
        /// <summary>
        /// Appends a space and the current date and time, using the format text of comboBox2. The
        /// DateTime is rebuilt from its parts down to seconds, so fractional-second specifiers such
        /// as fff print zeros.
        /// </summary>
        private void button92_Click(object sender, EventArgs e)
        {
            DateTime datetemp;
            datetemp = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            maxicode_value.Text = maxicode_value.Text + " " + datetemp.ToString(comboBox2.Text);
            maxicode_value.SelectionStart = maxicode_value.Text.Length;
            maxicode_value.Focus();
        }

        /// <summary>
        /// This is the date-only variant for the MICR value, formatted by comboBox17. It works the
        /// same way as the MaxiCode date button.
        /// </summary>
        private void button81_Click_1(object sender, EventArgs e)
        {
            micr_barcode_value.Text = micr_barcode_value.Text + " " + DateTime.Now.Date.ToString(comboBox17.Text);
            micr_barcode_value.SelectionStart = micr_barcode_value.Text.Length;
            micr_barcode_value.Focus();
        }
        /// <summary>
        /// This is the date-and-time variant for the MICR value, truncated to whole seconds and
        /// formatted by comboBox16.
        /// </summary>
        private void button80_Click_1(object sender, EventArgs e)
        {
            DateTime datetemp;
            datetemp = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            micr_barcode_value.Text = micr_barcode_value.Text + " " + datetemp.ToString(comboBox16.Text);
            micr_barcode_value.SelectionStart = micr_barcode_value.Text.Length;
            micr_barcode_value.Focus();
        }
        /// <summary>
        /// This date-only variant targets tbText, the text that DRAW_LINEAR_Image encodes. Its
        /// format comes from comboBox19.
        /// </summary>
        private void button83_Click_1(object sender, EventArgs e)
        {
            tbText.Text = tbText.Text + " " + DateTime.Now.Date.ToString(comboBox19.Text);
            tbText.SelectionStart = tbText.Text.Length;
            tbText.Focus();
        }
        /// <summary>
        /// This date-and-time variant targets tbText, the linear barcode data, with its format from
        /// comboBox18.
        /// </summary>
        private void button82_Click_1(object sender, EventArgs e)
        {
            DateTime datetemp;
            datetemp = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            tbText.Text = tbText.Text + " " + datetemp.ToString(comboBox18.Text);
            tbText.SelectionStart = tbText.Text.Length;
            tbText.Focus();
        }
        /// <summary>
        /// This is the date-only variant for the QR Code value, with its format from comboBox7.
        /// </summary>
        private void button85_Click_1(object sender, EventArgs e)
        {
            qrcode_value.Text = qrcode_value.Text + " " + DateTime.Now.Date.ToString(comboBox7.Text);
            qrcode_value.SelectionStart = qrcode_value.Text.Length;
            qrcode_value.Focus();
        }
        /// <summary>
        /// This is the date-and-time variant for the QR Code value, with its format from comboBox6.
        /// </summary>
        private void button84_Click_1(object sender, EventArgs e)
        {
            DateTime datetemp;
            datetemp = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            qrcode_value.Text = qrcode_value.Text + " " + datetemp.ToString(comboBox6.Text);
            qrcode_value.SelectionStart = qrcode_value.Text.Length;
            qrcode_value.Focus();
        }

        /// <summary>
        /// This is the date-only variant for the PDF value, with its format from comboBox9.
        /// </summary>
        private void button87_Click_1(object sender, EventArgs e)
        {
            pdf_value.Text = pdf_value.Text + " " + DateTime.Now.Date.ToString(comboBox9.Text);
            pdf_value.SelectionStart = pdf_value.Text.Length;
            pdf_value.Focus();
        }

        /// <summary>
        /// This is the date-and-time variant for the PDF value, with its format from comboBox8.
        /// </summary>
        private void button86_Click_1(object sender, EventArgs e)
        {
            DateTime datetemp;
            datetemp = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            pdf_value.Text = pdf_value.Text + " " + datetemp.ToString(comboBox8.Text);
            pdf_value.SelectionStart = pdf_value.Text.Length;
            pdf_value.Focus();
        }

        /// <summary>
        /// This is the date-only variant for the DataBar value, with its format from comboBox11.
        /// </summary>
        private void button89_Click(object sender, EventArgs e)
        {
            databar_value.Text = databar_value.Text + " " + DateTime.Now.Date.ToString(comboBox11.Text);
            databar_value.SelectionStart = databar_value.Text.Length;
            databar_value.Focus();
        }
        /// <summary>
        /// This is the date-and-time variant for the DataBar value, with its format from
        /// comboBox10.
        /// </summary>
        private void button88_Click(object sender, EventArgs e)
        {
            DateTime datetemp;
            datetemp = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            databar_value.Text = databar_value.Text + " " + datetemp.ToString(comboBox10.Text);
            databar_value.SelectionStart = databar_value.Text.Length;
            databar_value.Focus();
        }

        /// <summary>
        /// This is the date-only variant for the Aztec value, with its format from comboBox13.
        /// </summary>
        private void button91_Click(object sender, EventArgs e)
        {
            aztec_barcodevalue.Text = aztec_barcodevalue.Text + " " + DateTime.Now.Date.ToString(comboBox13.Text);
            aztec_barcodevalue.SelectionStart = aztec_barcodevalue.Text.Length;
            aztec_barcodevalue.Focus();
        }
        /// <summary>
        /// This is the date-and-time variant for the Aztec value, with its format from comboBox12.
        /// </summary>
        private void button90_Click(object sender, EventArgs e)
        {
            DateTime datetemp;
            datetemp = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            aztec_barcodevalue.Text = aztec_barcodevalue.Text + " " + datetemp.ToString(comboBox12.Text);
            aztec_barcodevalue.SelectionStart = aztec_barcodevalue.Text.Length;
            aztec_barcodevalue.Focus();
        }
        /// <summary>
        /// This is the date-only variant for the datametrix_value box, with its format from
        /// comboBox15.
        /// </summary>
        private void button95_Click(object sender, EventArgs e)
        {
            datametrix_value.Text = datametrix_value.Text + " " + DateTime.Now.Date.ToString(comboBox15.Text);
            datametrix_value.SelectionStart = datametrix_value.Text.Length;
            datametrix_value.Focus();
        }
        /// <summary>
        /// This is the date-and-time variant for the datametrix_value box, with its format from
        /// comboBox14.
        /// </summary>
        private void button94_Click(object sender, EventArgs e)
        {
            DateTime datetemp;
            datetemp = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            datametrix_value.Text = datametrix_value.Text + " " + datetemp.ToString(comboBox14.Text);
            datametrix_value.SelectionStart = datametrix_value.Text.Length;
            datametrix_value.Focus();
        }    
    
        /// <summary>
        /// Renders the linear barcode for tbText into PictureBox2. It validates the text against
        /// the type chosen in comboBox3. If the text fits, it shows idauto2's EMF image. If not, or
        /// if anything throws, it shows an error image. The outer try means any failure in the
        /// fallback path also ends quietly, leaving the previous image in place.
        /// </summary>
        private void DRAW_LINEAR_Image()
        {
            try
            {
                if(allow_draw_barcode == false)
                {
                    return;
                }
                // The linear preview uses the picture box, so the MICR control that shares this
                // area is hidden.
                PictureBox2.Visible = true;
                micrControl1.Visible = false;

                Image functionReturnValue = null;
                try
                {        
                    // The symbology and initial options are set only when idauto2 is first
                    // created. Later calls reuse the same object and reapply only the unit
                    // settings, data and tilde flag below.
                    if (idauto2 == null)
                    {
                        idauto2 = new LinearBarCode.Barcode();
                        // The mapping is by exact display text. Several names share one symbology:
                        // ISBN 13 uses EAN13, while ITF-14 and both USPS labels use Interleaved 2
                        // of 5. Text that matches no case leaves the object's default symbology.
                        switch (comboBox3.Text)
                        {
                            case "Codabar Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Codabar;
                                break;
                            case "Code 11 Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Code11;
                                break;
                            case "Code 128 Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                                idauto2.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.characterSetNone;
                                break;
                            case "Code 128 SET A Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                                idauto2.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.characterSetA;
                                break;
                            case "Code 128 SET B Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                                idauto2.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.characterSetB;
                                break;
                            case "Code 128 SET C Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                                idauto2.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.characterSetC;
                                break;
                            case "Code 39 Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Code39;
                                break;
                            case "Code 93 Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Code93;
                                break;
                            case "Code39 Full ASCII Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Code39Ext;
                                break;
                            case "EAN13 Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.EAN13;
                                break;
                            case "EAN8 Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.EAN8;
                                break;
                            case "Industrial 2 of 5 Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Industrial2of5;
                                break;
                            case "Interleaved 2 of 5 Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Interleaved2of5;
                                break;
                            case "ISBN 13 Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.EAN13;
                                break;
                            case "ITF-14 Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Interleaved2of5;
                                break;
                            case "LOGMARS Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Code39Ext;
                                break;
                            case "MSI Plessey Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.MSIPlessey;
                                break;
                            case "Planet Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Planet;
                                break;
                            case "Postnet Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Postnet;
                                break;
                            case "Standard 2 of 5 Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Industrial2of5;
                                break;
                            case "Telepen Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Telepen;
                                break;
                            case "UCC/EAN-128 Font":
                                idauto2.Code128Set = LinearBarCode.Barcode.Code128CharacterSets.characterSetNone;
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Code128;
                                idauto2.ApplyTilde = true;
                                break;
                            case "UPCA Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.UPCA;
                                break;
                            case "UPCE Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.UPCE;
                                break;
                            case "USPS Sack Label Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Interleaved2of5;
                                break;
                            case "USPS Tray Label Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Interleaved2of5;
                                break;
                            case "USS-93 Font":
                                idauto2.SymbologyID = LinearBarCode.Barcode.Symbologies.Code93Ext;
                                break;
                        }

                        // These options are copied only if the text is valid at creation time. An
                        // object created for invalid text keeps its defaults for these options on
                        // later calls.
                        if (validate_text_without_messagebox(comboBox3.Text, tbText.Text))
                        {
                            //the input data is compatible with the selected barcode type
                            idauto2.DataToEncode = tbText.Text;
                            idauto2.CheckCharacter = CheckBox1.Checked;
                            idauto2.CheckCharacterInText = CheckBox2.Checked;
                            // The caption above is blanked only when checkBox3 is checked and
                            // Program.It_Is_DEMO_OK is false. Otherwise TextBox8 supplies it. The
                            // caption below depends on checkBox5 alone.
                            if (checkBox3.Checked == true && !Program.It_Is_DEMO_OK)
                            {
                                idauto2.CaptionAbove = "";
                            }
                            else
                            {
                                idauto2.CaptionAbove = TextBox8.Text;
                            }
                            if (checkBox5.Checked == true )
                            {
                                idauto2.CaptionBelow = "";
                            }
                            else
                            {
                                idauto2.CaptionBelow = TextBox9.Text;
                            }
                            if (checkBox4.Checked)
                            {
                                idauto2.ShowText = false;
                            }
                            else
                            {
                                idauto2.ShowText = true;
                            }
                            if (checkBox6.Checked)
                            {
                                idauto2.ShowTextLocation = LinearBarCode.Barcode.HRTextPositions.hrTextAboveRight;
                            }
                            else
                            {
                                idauto2.ShowTextLocation = LinearBarCode.Barcode.HRTextPositions.hrTextBelowCenter;
                            }
                            // These values are passed to the barcode object as strings taken from
                            // the numeric controls' Value.
                            idauto2.BearerBarVertical = barar_verti.Value.ToString();
                            idauto2.BearerBarHorizontal = berarer_hor.Value.ToString();
                            idauto2.NarrowToWideRatio = bartowidth.Value.ToString();
                            idauto2.CharacterGrouping = char_group.Text;
                            idauto2.CaptionFontAbove = idauto2.CaptionFontAbove;
                            idauto2.CaptionFontBelow = idauto2.CaptionFontBelow;                           
                            idauto2.Font = idauto2.Font;
                            idauto2.ForeColor = idauto2.ForeColor;
                            idauto2.BackColor = idauto2.BackColor;
                            idauto2.CaptionTopColor = idauto2.CaptionTopColor;
                            idauto2.CaptionBottomColor = idauto2.CaptionBottomColor;
                            idauto2.TextFontColor = idauto2.TextFontColor;
                            // Alignment and rotation use the selected index of each combo box. An
                            // index outside 0–2, or 0–3 for rotation, such as -1 when nothing is
                            // selected, leaves the previous value.
                            switch (comboBoxAlign.SelectedIndex)
                            {
                                case 0:
                                    idauto2.CaptionTopAlignment = StringAlignment.Near;
                                    break;
                                case 1:
                                    idauto2.CaptionTopAlignment = StringAlignment.Center;
                                    break;
                                case 2:
                                    idauto2.CaptionTopAlignment = StringAlignment.Far;
                                    break;
                            }
                            switch (Cmb_AlignValue.SelectedIndex)
                            {
                                case 0:
                                    idauto2.CaptionBottomAlignment = StringAlignment.Near;
                                    break;
                                case 1:
                                    idauto2.CaptionBottomAlignment = StringAlignment.Center;
                                    break;
                                case 2:
                                    idauto2.CaptionBottomAlignment = StringAlignment.Far;
                                    break;
                            }
                            switch (ComboBox1.SelectedIndex)
                            {
                                case 0:
                                    idauto2.RotationAngle = LinearBarCode.Barcode.RotationAngles.rotationNone;
                                    break;
                                case 1:
                                    idauto2.RotationAngle = LinearBarCode.Barcode.RotationAngles.rotationLeft;
                                    break;
                                case 2:
                                    idauto2.RotationAngle = LinearBarCode.Barcode.RotationAngles.rotationRight;
                                    break;
                                case 3:
                                    idauto2.RotationAngle = LinearBarCode.Barcode.RotationAngles.rotationUpsideDown;
                                    break;
                            }
                        }
                    }

                    // Validation runs again on every call, so edits to tbText or comboBox3 decide
                    // whether a barcode or an error image is shown.
                    if (validate_text_without_messagebox(comboBox3.Text, tbText.Text))
                    {
                        // Set_Linear_Barcode_Unit_Settings returns the object to keep. Its result
                        // replaces the field, so it must not return null here.
                        idauto2 = Set_Linear_Barcode_Unit_Settings(idauto2, false);
                        // UCC/EAN-128 encodes the text after it passes through UCC128, with tilde
                        // processing on. Every other type encodes tbText as typed, with tilde
                        // processing forced off. This undoes the ApplyTilde=true set at creation.
                        if(comboBox3.Text == "UCC/EAN-128 Font")
                        {
                            //since character set is none, we need to manually apply tilde to the barcode data.
                            idauto2.ApplyTilde = true;
                            idauto2.DataToEncode = UCC128(tbText.Text);
                        }
                        else
                        {
                            idauto2.DataToEncode = tbText.Text;
                            idauto2.ApplyTilde = false;
                        }
                        // The EMF from IndependentEMF is what PictureBox2 shows. Centering must
                        // follow the image change, because the picture box's size is read there.
                        functionReturnValue = idauto2.IndependentEMF;
                        PictureBox2.Image = functionReturnValue;
                        Center_Image();
                        // The early return skips the error path below. Control reaches that path
                        // only when validation fails or an exception is caught.
                        return;
                    }

                }
                catch { }

                //input string cannot be encoded with given barcode type, show error image   
                if (string.IsNullOrEmpty(tbText.Text) == true)
                {
                    // Empty input gets a generic message. Other input gets the message that
                    // validate_text_msg_return reports for this type and text.
                    functionReturnValue = drawErrorImage1("Input Data is invalid or unsupported.", 0);
                }
                else
                {
                    functionReturnValue = drawErrorImage1(validate_text_msg_return(comboBox3.Text, tbText.Text), 0);
                }
                PictureBox2.Image = functionReturnValue;
                Center_Image();
            }
            catch { }
        }
        /// <summary>
        /// Places PictureBox2 inside Panel3 by comparing their sizes. If it fits both ways, it is
        /// centred: a 200x100 picture in a 400x300 panel goes to (100,100). If it is too wide only,
        /// x becomes 10 and y stays centred: 500x100 in the same panel gives (10,100). If it is too
        /// tall only, y becomes 10 and x stays centred. Because those checks use strict
        /// comparisons, a picture that overflows one way and exactly matches the other way falls to
        /// the last case, (10,10).
        /// </summary>
        private void Center_Image()
        {
            if (PictureBox2.Width <= Panel3.Width && PictureBox2.Height <= Panel3.Height)
            {
                PictureBox2.Location = new System.Drawing.Point(System.Convert.ToInt32((Panel3.Width - PictureBox2.Width) / 2), System.Convert.ToInt32((Panel3.Height - PictureBox2.Height) / 2));
            }
            else if (PictureBox2.Width > Panel3.Width && PictureBox2.Height < Panel3.Height)
            {
                PictureBox2.Left = (Panel3.Width - PictureBox2.Width) / 2;
                PictureBox2.Top = (Panel3.Height - PictureBox2.Height) / 2;
                PictureBox2.Location = new System.Drawing.Point(10, PictureBox2.Location.Y);
            }
            else if (PictureBox2.Height > Panel3.Height && PictureBox2.Width < Panel3.Width)
            {
                PictureBox2.Left = (Panel3.Width - PictureBox2.Width) / 2;
                PictureBox2.Top = (Panel3.Height - PictureBox2.Height) / 2;
                PictureBox2.Location = new System.Drawing.Point(PictureBox2.Location.X, 10);
            }
            else
            {
                PictureBox2.Location = new System.Drawing.Point(10, 10);
            }

            // AutoScroll is turned on so that a picture larger than the panel can still be reached
            // by scrolling.
            Panel3.AutoScroll = true;
        }
        /// <summary>
        /// Renders the Aztec barcode into PictureBox2. It creates aztecbarcode2 once and applies
        /// the unit settings on every call. It shows the EMF image, or an error image for empty
        /// data or a zero X dimension.
        /// </summary>
        private void DRAW_Aztec_Image()
        {
            try
            {
                if(allow_draw_barcode == false)
                {
                    return;
                }
                PictureBox2.Visible = true;
                micrControl1.Visible = false;

                Image functionReturnValue = null;
                try
                {
                    if (aztecbarcode2 == null)
                    {
                        aztecbarcode2 = new IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode();
                    }

                    // Set_Aztech_Barcode_Unit_Settings is expected to fill DataToEncode. The check
                    // that follows reads the value it leaves.
                    aztecbarcode2 = Set_Aztech_Barcode_Unit_Settings(aztecbarcode2, false);
                    // Empty data is rejected before the dimension check, so empty data with a zero
                    // X dimension reports invalid input.
                    if (aztecbarcode2.DataToEncode == "")
                    {
                        functionReturnValue = drawErrorImage1("Input Data is invalid or unsupported.", 1);
                        PictureBox2.Image = functionReturnValue;
                        Center_Image();
                        return;
                    }

                    // A zero X dimension produces no usable barcode, so a message image is shown
                    // instead of calling IndependentEMF.
                    if (aztec_xdimention.Value == 0)
                    {
                        functionReturnValue = drawErrorImage1("Barcode not generate for zero dimensions.", 0);
                        PictureBox2.Image = functionReturnValue;
                        Center_Image();
                        return;
                    }
                    functionReturnValue = aztecbarcode2.IndependentEMF;
                    PictureBox2.Image = functionReturnValue;
                    Center_Image();
                    return;
                }
                catch { }

                //input string cannot be encoded with given barcode type, show error image         
                if (aztec_xdimention.Value == 0)
                {
                    functionReturnValue = drawErrorImage1("Barcode not generate for zero dimensions.", 0);
                }
                else
                {
                    functionReturnValue = drawErrorImage1("Input Data is invalid or unsupported.", 0);
                }
                PictureBox2.Image = functionReturnValue;
                Center_Image();
            }
            catch { }
        }
    }
}
