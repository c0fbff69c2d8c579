using System;
using System.Drawing;
using System.Windows.Forms;
using IDAutomation.Windows.Forms.Databar_Barcode;
using IDAutomation.Windows.Forms.QRCodeBarcode;

namespace Barcode_Software
{
    /// <summary>
    /// Barcode helpers of the main window: the error picture, the redraw of the quick preview,
    /// the QR logo, check values and the names of exported files.
    /// </summary>
    public partial class Form1 : Form
    {
        #region Preview
        /// <summary>
        /// The picture shown instead of a barcode that cannot be made: the reason in red on white
        /// in a grey frame. It also marks the preview as an error (label_dr_Err_Img "ERR"), so the
        /// centring and the size label treat PictureBox2 as showing no barcode. The second
        /// argument is taken from the callers as it is; every call gets the same kind of picture.
        /// </summary>
        public Bitmap drawErrorImage1(string message, int kind)
        {
            label_dr_Err_Img.Text = "ERR";
            using (Font fnt = new Font("Verdana", 9, FontStyle.Bold))
            {
                SizeF text_size;
                using (Bitmap measure = new Bitmap(1, 1))
                using (Graphics mg = Graphics.FromImage(measure))
                {
                    text_size = mg.MeasureString(message, fnt, 260);
                }
                int width = (int)Math.Ceiling(Math.Max(text_size.Width, 160f)) + 20;
                int height = (int)Math.Ceiling(Math.Max(text_size.Height, 40f)) + 20;
                Bitmap bitmap = new Bitmap(width, height);
                using (Graphics g = Graphics.FromImage(bitmap))
                using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                {
                    g.Clear(Color.White);
                    g.DrawString(message, fnt, Brushes.Red, new RectangleF(0, 0, width, height), format);
                    g.DrawRectangle(Pens.DimGray, 0, 0, width - 1, height - 1);
                }
                return bitmap;
            }
        }

        /// <summary>
        /// Redraws the quick mode's preview for the chosen symbol. With rebind_row the selected row
        /// of the batch list is first bound to the value, header and footer, as a row pick does.
        /// </summary>
        public void DRAW_Selected_Barcode_Font(bool rebind_row)
        {
            try
            {
                if (rebind_row)
                {
                    bool was_allowed = allow_draw_barcode;
                    allow_draw_barcode = false;
                    Bind_Data_with_Barcode();
                    allow_draw_barcode = was_allowed;
                }
                if (Enable_LinearBarcode.Checked)
                {
                    Draw_Liner_Barcode();
                    return;
                }
                if (cmb_2dbarcodefont.SelectedItem == null)
                {
                    return;
                }
                string font = cmb_2dbarcodefont.SelectedItem.ToString();
                if (font.Contains("Databar"))
                {
                    DRAW_Databar_Image();
                    return;
                }
                switch (font)
                {
                    case "Aztec Font": DRAW_Aztec_Image(); break;
                    case "DataMatrix Font": DRAW_Datamatrix_Image(); break;
                    case "PDF417 Font": DRAW_PDF_IMAGE(); break;
                    case "QR Code Font": DRAW_QR_Image(); break;
                    case "MaxiCode Font": Draw_Maxicode_Image(); break;
                    case "MICR Font": Draw_Micr_Image(); break;
                }
            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Checks a linear value against the font (the rules of Validate_input_Save). A value the
        /// symbology cannot take replaces the barcode in the preview with the error picture; a
        /// value it takes puts the error picture away again.
        /// </summary>
        private bool Validate_input(string font, string value)
        {
            if (Validate_input_Save(font, value))
            {
                PictureBox2.Visible = false;
                return true;
            }
            Barcode1.Visible = false;
            PictureBox2.Image = drawErrorImage1("Input Data is invalid or unsupported.", 0);
            PictureBox2.Visible = true;
            return false;
        }
        #endregion

        #region Picture of the MICR control
        /// <summary>
        /// The MICR control has no picture property: its painting is taken at its size.
        /// </summary>
        public Bitmap Get_MICR_IMAGE(IDAutomation.Windows.Forms.MICRControl.MICRControl micr)
        {
            Bitmap bitmap = new Bitmap(Math.Max(micr.Width, 1), Math.Max(micr.Height, 1));
            micr.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
            return bitmap;
        }
        #endregion

        #region Code 128 check value
        /// <summary>
        /// True for the fonts whose value may carry the Code 128 check character typed in by the
        /// "add check sum" option.
        /// </summary>
        public bool Check_its_128_chk_sum_case(string font)
        {
            switch (font)
            {
                case "Code 128 Font":
                case "Code 128 SET A Font":
                case "Code 128 SET B Font":
                case "Code 128 SET C Font":
                case "UCC/EAN-128 Font":
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The Code 128 check character of the value (weighted sum modulo 103 from the start
        /// character of the font's set) written in that set: a character for A and B, two digits
        /// for C. Other fonts, or a value the set cannot take, give "". The caller shows it and,
        /// with add_check_sum, appends it to the encoded value.
        /// </summary>
        public string Check_and_Get_code_128_for_checksum(string font, string value, bool add_check_sum)
        {
            if (!Check_its_128_chk_sum_case(font) || string.IsNullOrEmpty(value))
            {
                return "";
            }
            int sum;
            int position = 1;
            if (font == "Code 128 SET C Font")
            {
                if (value.Length % 2 != 0 || !mainmodule.Validation_for_numeric(value))
                {
                    return "";
                }
                sum = 105;
                for (int i = 0; i < value.Length; i += 2)
                {
                    sum += int.Parse(value.Substring(i, 2)) * position++;
                }
                return (sum % 103).ToString("00");
            }
            bool set_a = font == "Code 128 SET A Font";
            sum = set_a ? 103 : 104;
            foreach (char c in value)
            {
                int code;
                if (set_a)
                {
                    if (c < 32) code = c + 64;
                    else if (c < 96) code = c - 32;
                    else return "";
                }
                else
                {
                    if (c < 32 || c > 127) return "";
                    code = c - 32;
                }
                sum += code * position++;
            }
            int check = sum % 103;
            if (set_a)
            {
                return check < 64 ? ((char)(check + 32)).ToString() : ((char)(check - 64)).ToString();
            }
            return ((char)(check + 32)).ToString();
        }

        /// <summary>
        /// Marks the value as GS1-128 data: "Ê" (FNC1 with ApplyTilde) goes in front unless it is
        /// there already. An empty value stays empty.
        /// </summary>
        private string UCC128(string value)
        {
            if (value == "")
            {
                return "";
            }
            if (value.Substring(0, 1) == "Ê")
            {
                return value;
            }
            return "Ê" + value;
        }
        #endregion

        #region Databar settings
        /// <summary>
        /// Puts the quick mode's Databar choices on the control: value and composite data,
        /// symbology, captions, text position, fonts and colours, sizes in the chosen unit,
        /// alignment, grouping, stacked segments, the PDF417 options and the rotation. The
        /// same instance is returned.
        /// </summary>
        private Databar Set_Databar_Settings(Databar databar)
        {
            try
            {
                string font = cmb_2dbarcodefont.Text;
                databar.ApplyTilde = checkBox_Tilde.Checked;
                databar.DataToEncode = barcode_2d_value.Text;
                databar.IsComposite = !string.IsNullOrEmpty(databar_compositedata.Text);
                databar.CompositeData = databar.IsComposite ? databar_compositedata.Text : "";
                switch (font)
                {
                    case "Databar Code 128 Font": databar.SymbologyID = Databar.Symbologies.RSS128; databar.Code128Set = Databar.Code128CharacterSets.Normal; break;
                    case "Databar Code 128 Set A Font": databar.SymbologyID = Databar.Symbologies.RSS128; databar.Code128Set = Databar.Code128CharacterSets.SetA; break;
                    case "Databar Code 128 Set B Font": databar.SymbologyID = Databar.Symbologies.RSS128; databar.Code128Set = Databar.Code128CharacterSets.SetB; break;
                    case "Databar Code 128 Set C Font": databar.SymbologyID = Databar.Symbologies.RSS128; databar.Code128Set = Databar.Code128CharacterSets.SetC; break;
                    case "Databar Expanded Font": databar.SymbologyID = Databar.Symbologies.RSSExpanded; break;
                    case "Databar Limited Font": databar.SymbologyID = Databar.Symbologies.RSSLimited; break;
                    case "Databar Stacked Font": databar.SymbologyID = Databar.Symbologies.RSSStacked; break;
                    case "Databar Stacked Omni Font": databar.SymbologyID = Databar.Symbologies.RSSStackedOmn; break;
                    case "Databar Truncated Font": databar.SymbologyID = Databar.Symbologies.RSSTruncated; break;
                    case "Databar EAN 13 Font": databar.SymbologyID = Databar.Symbologies.UPCEAN13; break;
                    case "Databar EAN 8 Font": databar.SymbologyID = Databar.Symbologies.UPCEAN8; break;
                    case "Databar MicroPDF417 Font": databar.SymbologyID = Databar.Symbologies.MicroPDF417; break;
                    case "Databar PDF417 Font": databar.SymbologyID = Databar.Symbologies.PDF417; break;
                    case "Databar UPCA Font": databar.SymbologyID = Databar.Symbologies.UPCA; break;
                    case "Databar UPCE Font": databar.SymbologyID = Databar.Symbologies.UPCE; break;
                    default: databar.SymbologyID = Databar.Symbologies.RSS14; break;
                }

                // The header is hidden only outside the demo, as everywhere in the quick mode.
                databar.CaptionAbove = Trim_new_Line_In_Headr_Footer(chck_Box_Hide_Hdr_Cap.Checked && !Program.It_Is_DEMO_OK ? "" : txt_Header.Text);
                databar.CaptionBelow = Trim_new_Line_In_Headr_Footer(Chk_hidebelow_caption.Checked ? "" : txt_Footer.Text);
                databar.ShowText = !checkBoxHidetxt.Checked;
                databar.ShowTextLocation = showbarcodeintop.Checked && font != "Databar Expanded Font" ? Databar.HRTextPositions.Above : Databar.HRTextPositions.Below;

                databar.CaptionFontAbove = databar_headerfont;
                databar.CaptionFontBelow = databar_footerfont;
                databar.ForeColor = databarForeColor;
                databar.BackColor = databarBackColor;
                databar.CaptionTopColor = databarHeaderColor;
                databar.TextFontColor = databarValueColor;
                databar.CaptionBottomColor = databarFooterColor;
                databar.CaptionTopAlignment = Caption_Alignment(CB_Align_Header.SelectedIndex, databar.CaptionTopAlignment);
                databar.CaptionBottomAlignment = Caption_Alignment(CB_Align_Footer.SelectedIndex, databar.CaptionBottomAlignment);

                unit_convertor = Get_Unit_Convt_Value_To_CM_Sett_Mode();
                databar.CaptionTopSpace = (float)(numeric_HeaderMargin.Value * unit_convertor);
                databar.CaptionBottomSpace = (float)(numeric_FooterMargin.Value * unit_convertor);
                databar.LeftMarginCM = (float)(Left_Margin.Value * unit_convertor);
                databar.TopMarginCM = (float)(Top_Margin.Value * unit_convertor);
                databar.TextMarginCM = (float)(Text_Margin.Value * unit_convertor);
                databar.BarHeightCM = (float)(databar_height.Value * unit_convertor);
                databar.XDimensionCM = (float)(databar_XDimention.Value * unit_convertor);

                databar.CharacterGrouping = string.IsNullOrEmpty(cmb_databarCG.Text) ? 0 : Convert.ToInt32(cmb_databarCG.Text);
                if (!string.IsNullOrEmpty(databar_stacked_segment.Text))
                {
                    databar.ExpandedStackedSegments = Convert.ToInt32(databar_stacked_segment.Text);
                }

                if (font == "Databar PDF417 Font" || font == "Databar MicroPDF417 Font")
                {
                    databar.PDFColumns = (int)databar_pdfcols.Value;
                    databar.PDFRows = (int)databar_pdfrows.Value;
                    // The box runs 0 (none) to 8 (level 7).
                    int level = Convert.ToInt32(databar_pdfec.Value);
                    if (level >= 0 && level <= 8)
                    {
                        databar.PDFErrorCorrectionLevel = level == 0 ? PDF417.ErrorCorrectionLevels.None : (PDF417.ErrorCorrectionLevels)(level - 1);
                    }
                    switch (databar_pdfmode.Text)
                    {
                        case "Text": databar.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Text; break;
                        case "Binary": databar.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Binary; break;
                        case "Numeric": databar.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Numeric; break;
                    }
                    databar.XtoYRatio = Convert.ToInt32(databar_pdf_xyratio.Value);
                    databar.TruncatePDF417 = databar_truncated.Checked;
                }
                else
                {
                    databar.PDFColumns = 3;
                    databar.PDFRows = 1;
                    databar.PDFErrorCorrectionLevel = PDF417.ErrorCorrectionLevels.Level0;
                    databar.PDFMode = MicroPDF417.MicroPDF417_CompactionModes.Text;
                    databar.XtoYRatio = 2;
                    databar.TruncatePDF417 = false;
                }

                switch (cmbOrient.SelectedIndex)
                {
                    case 0: databar.RotationAngle = Databar.RotationAngles.Normal; break;
                    case 1: databar.RotationAngle = Databar.RotationAngles.RotateCW90; break;
                    case 2: databar.RotationAngle = Databar.RotationAngles.RotateCW180; break;
                    case 3: databar.RotationAngle = Databar.RotationAngles.RotateCW270; break;
                }
            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
            }
            return databar;
        }

        /// <summary>
        /// Alignment list position to alignment: 0 near, 1 centre, 2 far; anything else keeps the
        /// current one.
        /// </summary>
        static StringAlignment Caption_Alignment(int index, StringAlignment current)
        {
            switch (index)
            {
                case 0: return StringAlignment.Near;
                case 1: return StringAlignment.Center;
                case 2: return StringAlignment.Far;
            }
            return current;
        }
        #endregion

        #region QR code with logo
        /// <summary>
        /// The QR control's symbol alone (no captions, no margins) at the control's resolution.
        /// </summary>
        public Size Get_Only_QR_Symbol_Size(QRCodeBarcode qr, DrawBarCode cc)
        {
            string above = qr.CaptionAbove, below = qr.CaptionBelow, left = qr.LeftMarginCM, top = qr.TopMarginCM;
            try
            {
                qr.CaptionAbove = "";
                qr.CaptionBelow = "";
                qr.LeftMarginCM = "0";
                qr.TopMarginCM = "0";
                using (Bitmap symbol = qr.BMPPicture)
                {
                    return symbol.Size;
                }
            }
            finally
            {
                qr.CaptionAbove = above;
                qr.CaptionBelow = below;
                qr.LeftMarginCM = left;
                qr.TopMarginCM = top;
            }
        }

        /// <summary>
        /// The QR control drawn at dpi with a logo in the middle of the symbol. The logo and its
        /// options are the design element's (cc), the marketing suite's (_ADV fields, for
        /// QrCode_ADV_ONLY) or the quick mode's. The logo keeps its own size (96 dpi) or takes the
        /// chosen width and height, optionally squared, never more than 30% of the symbol's side,
        /// with an optional frame. With for_print the logo is not drawn in: its picture and place
        /// go to qr_logo_bmp and qr_logo_dr_rect (at 96 dpi) for Draw_QR_Logo_DES_Mode, which puts
        /// it over the plain symbol on the page. The control's settings are left as they were.
        /// </summary>
        public Image Qr_With_Logo(QRCodeBarcode qr, int dpi, bool for_file = false, bool for_preview = false, bool for_print = false, DrawBarCode cc = null)
        {
            Bitmap logo;
            bool own_size, square, border;
            int logo_w, logo_h, border_width;
            Color border_color;
            if (cc != null)
            {
                logo = cc.QR_LOGO_BMP; own_size = cc.USE_LOGO_IMG_SIZE; logo_w = cc.QR_LOGO_WIDTH; logo_h = cc.QR_LOGO_HEIGHT;
                square = cc.USE_LOGO_SQARE; border = cc.USE_LOGO_BORDER; border_color = cc.QR_LOGO_BORDER_COLOR; border_width = cc.QR_LOGO_BORDER_WIDTH;
            }
            else if (qr == QrCode_ADV_ONLY)
            {
                logo = QR_LOGO_BMP_ADV; own_size = USE_LOGO_IMG_SIZE_ADV; logo_w = QR_LOGO_WIDTH_ADV; logo_h = QR_LOGO_HEIGHT_ADV;
                square = USE_LOGO_SQARE_ADV; border = USE_LOGO_BORDER_ADV; border_color = QR_LOGO_BORDER_COLOR_ADV; border_width = QR_LOGO_BORDER_WIDTH_ADV;
            }
            else
            {
                logo = QR_LOGO_BMP; own_size = USE_LOGO_IMG_SIZE; logo_w = QR_LOGO_WIDTH; logo_h = QR_LOGO_HEIGHT;
                square = USE_LOGO_SQARE; border = USE_LOGO_BORDER; border_color = QR_LOGO_BORDER_COLOR; border_width = QR_LOGO_BORDER_WIDTH;
            }

            QRCodeBarcode.Resolutions resolution = qr.Resolution;
            int custom_dpi = qr.ResolutionCustomDPI;
            QRCodeBarcode.RotationAngles rotation = qr.RotationAngle;
            string above = qr.CaptionAbove, below = qr.CaptionBelow, left = qr.LeftMarginCM, top = qr.TopMarginCM;
            Bitmap image;
            Rectangle symbol;
            try
            {
                qr.Resolution = QRCodeBarcode.Resolutions.Custom;
                qr.ResolutionCustomDPI = dpi;
                qr.RotationAngle = QRCodeBarcode.RotationAngles.None;
                image = qr.BMPPicture;
                // Where the symbol lies in the picture: the margins are the same on both sides and
                // the captions stack above and below it.
                qr.CaptionAbove = "";
                qr.CaptionBelow = "";
                Size no_captions = Picture_Size(qr);
                qr.CaptionAbove = above;
                int above_height = Picture_Size(qr).Height - no_captions.Height;
                qr.CaptionAbove = "";
                qr.LeftMarginCM = "0";
                qr.TopMarginCM = "0";
                Size alone = Picture_Size(qr);
                symbol = new Rectangle((image.Width - alone.Width) / 2, above_height + (no_captions.Height - alone.Height) / 2, alone.Width, alone.Height);
            }
            finally
            {
                qr.CaptionAbove = above;
                qr.CaptionBelow = below;
                qr.LeftMarginCM = left;
                qr.TopMarginCM = top;
                qr.RotationAngle = rotation;
                qr.ResolutionCustomDPI = custom_dpi;
                qr.Resolution = resolution;
            }

            if (logo != null)
            {
                float scale = dpi / 96f;
                SizeF size = own_size || logo_w <= 0 || logo_h <= 0 ? new SizeF(logo.Width * scale, logo.Height * scale) : new SizeF(logo_w * scale, logo_h * scale);
                if (square)
                {
                    size.Width = size.Height = Math.Min(size.Width, size.Height);
                }
                float largest = symbol.Width * 0.3f;
                float fit = Math.Min(1f, Math.Min(largest / size.Width, largest / size.Height));
                Size logo_size = new Size(Math.Max(1, (int)(size.Width * fit)), Math.Max(1, (int)(size.Height * fit)));
                Rectangle place = new Rectangle(symbol.X + (symbol.Width - logo_size.Width) / 2, symbol.Y + (symbol.Height - logo_size.Height) / 2, logo_size.Width, logo_size.Height);
                if (for_print)
                {
                    // For the page the place is given at 96 dpi, turned with the symbol.
                    Rectangle turned = Turn_Rectangle(place, image.Size, (int)rotation);
                    qr_logo_dr_rect = new Rectangle((int)(turned.X / scale), (int)(turned.Y / scale), (int)(turned.Width / scale), (int)(turned.Height / scale));
                    qr_logo_bmp = new Bitmap(logo, qr_logo_dr_rect.Size);
                }
                else
                {
                    using (Graphics g = Graphics.FromImage(image))
                    {
                        g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                        g.DrawImage(logo, place);
                        if (border && border_width > 0)
                        {
                            int pen_width = Math.Max(1, (int)(border_width * scale));
                            using (Pen pen = new Pen(border_color, pen_width))
                            {
                                g.DrawRectangle(pen, place.X - pen_width / 2, place.Y - pen_width / 2, place.Width + pen_width - 1, place.Height + pen_width - 1);
                            }
                        }
                    }
                }
            }
            switch ((int)rotation)
            {
                case 1: image.RotateFlip(RotateFlipType.Rotate90FlipNone); break;
                case 2: image.RotateFlip(RotateFlipType.Rotate180FlipNone); break;
                case 3: image.RotateFlip(RotateFlipType.Rotate270FlipNone); break;
            }
            return image;
        }

        static Size Picture_Size(QRCodeBarcode qr)
        {
            using (Bitmap picture = qr.BMPPicture)
            {
                return picture.Size;
            }
        }

        /// <summary>
        /// A rectangle of an upright picture of the given size, after the picture is turned by
        /// quarter_turns clockwise quarter turns.
        /// </summary>
        static Rectangle Turn_Rectangle(Rectangle r, Size picture, int quarter_turns)
        {
            switch (quarter_turns)
            {
                case 1: return new Rectangle(picture.Height - r.Bottom, r.X, r.Height, r.Width);
                case 2: return new Rectangle(picture.Width - r.Right, picture.Height - r.Bottom, r.Width, r.Height);
                case 3: return new Rectangle(r.Y, picture.Width - r.Right, r.Height, r.Width);
            }
            return r;
        }
        #endregion

        #region Names of exported files
        /// <summary>
        /// The file path of an exported barcode, after the naming rule in file_name_exported:
        /// "&lt;BV&gt;" the barcode value, "&lt;BS&gt;" the data list's name and the counter,
        /// "&lt;BSV&gt;" the list's name and the value, "&lt;BH&gt;" the header, "&lt;BF&gt;" the
        /// footer; any other rule keeps the name of default_path. The name is cleaned of reserved
        /// characters and gets the chosen prefix and suffix; folder and extension stay those of
        /// default_path.
        /// </summary>
        public string Export_Barcode_Name_With_Option(string value, string header, string footer, string data_list_name, string default_path, int counter)
        {
            string name;
            switch (file_name_exported)
            {
                case "<BV>": name = value; break;
                case "<BS>": name = data_list_name == "" ? "" : data_list_name + counter; break;
                case "<BSV>": name = data_list_name == "" ? value : data_list_name + "_" + value; break;
                case "<BH>": name = header; break;
                case "<BF>": name = footer; break;
                default: name = ""; break;
            }
            return Export_Path_With_Name(default_path, name);
        }

        /// <summary>
        /// The file path of an exported label of the design mode, after the naming rule in
        /// file_name_exported: "&lt;SN&gt;" the data list's name and the sheet number,
        /// "&lt;SV&gt;" and "&lt;EC&gt;" the row's value (row_name), "&lt;SNV&gt;" both; any
        /// other rule keeps the name of default_path.
        /// </summary>
        public string Export_Name_With_Option(string row_name, string data_list_name, string default_path, int sheet_no)
        {
            string name;
            switch (file_name_exported)
            {
                case "<SN>": name = data_list_name + " (" + sheet_no + ")"; break;
                case "<SV>":
                case "<EC>": name = row_name; break;
                case "<SNV>": name = data_list_name + "_" + row_name; break;
                default: name = ""; break;
            }
            return Export_Path_With_Name(default_path, name);
        }

        /// <summary>
        /// default_path with its file name (not folder, not extension) replaced by name, when name
        /// has anything left after the reserved characters are taken out, and with the prefix and
        /// suffix of the export added.
        /// </summary>
        string Export_Path_With_Name(string default_path, string name)
        {
            int cut = default_path.LastIndexOfAny(new[] { '\\', '/' }) + 1;
            string folder = default_path.Substring(0, cut);
            string file = default_path.Substring(cut);
            int dot = file.LastIndexOf('.');
            string ext = dot < 0 ? "" : file.Substring(dot);
            string stem = dot < 0 ? file : file.Substring(0, dot);
            name = RemoveReservedCharacters((name ?? "").Trim());
            if (name.Length == 0)
            {
                name = stem;
            }
            return folder + Get_Image_Name_With_Prefix_Suffix(name) + ext;
        }
        #endregion
    }
}
