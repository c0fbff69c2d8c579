using System;
using System.Drawing;
using System.Windows.Forms;
using Lyquidity.UtilityLibrary.Controls;

namespace Barcode_Software
{
    partial class Form1
    {
        private void DRAW_PDF_IMAGE()
        {
            try
            {
                if (!this.after_load)
                {
                    return;
                }
                if (!this.allow_draw_barcode)
                {
                    return;
                }
                if (Log_File_Loading_In_Progress)
                {
                    return;
                }
                this.label_dr_Err_Img.Text = "";
                Image image = null;
                if (this.after_load)
                {
                    try
                    {
                        try
                        {
                            try
                            {
                                Image bMPPicture = this.PdF417Barcode1.BMPPicture;
                                Image independentEMF = this.PdF417Barcode1.IndependentEMF;
                            }
                            catch (Exception ex)
                            {
                                string text = ex.ToString();
                                if (text.Contains("System.NullReferenceException") || text.Contains("Parameter is not valid"))
                                {
                                    this.PdF417Barcode1 = null;
                                }
                            }
                            this.PictureBox2.Visible = true;
                            if (this.PdF417Barcode1 == null && !string.IsNullOrEmpty(this.barcode_2d_value.Text))
                            {
                                this.PdF417Barcode1 = new IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode();
                                this.PdF417Barcode1 = this.Set_PDF_417_Settings(this.PdF417Barcode1);
                                switch (this.cmb_pdf_mode.SelectedIndex)
                                {
                                    case 0:
                                        this.PdF417Barcode1.PDFMode = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.PDF417Modes.EncodingModeSets;
                                        break;
                                    case 1:
                                        this.PdF417Barcode1.PDFMode = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.PDF417Modes.EncodingModeText;
                                        break;
                                }
                                this.PdF417Barcode1.PDFRows = (int)this.pdf_rows.Value;
                                this.PdF417Barcode1.PDFColumns = (int)this.pdf_cols.Value;
                                this.PdF417Barcode1.PDFErrorCorrectionLevel = (int)this.pdf_eclevel.Value;
                                if (this.pdf_chk_macro_en.Checked)
                                {
                                    this.PdF417Barcode1.MacroPDFEnable = true;
                                }
                                else
                                {
                                    this.PdF417Barcode1.MacroPDFEnable = false;
                                }
                                this.PdF417Barcode1.MacroPDFFileID = (int)this.pdf_fileid.Value;
                                this.PdF417Barcode1.MacroPDFSegmentIndex = (int)this.pdf_sagmentindex.Value;
                                this.PdF417Barcode1.MacroPDFLastSegment = this.pdf_chk_lastsegment.Checked;
                                this.PdF417Barcode1.Truncated = this.pdf_truncated.Checked;
                                this.PdF417Barcode1.XtoYRatio = (double)this.pdf_xyratio.Value;
                            }
                            if (this.PdF417Barcode1 != null && this.Validation_For_2D(this.cmb_2dbarcodefont.Text, this.barcode_2d_value.Text))
                            {
                                this.PdF417Barcode1.DataToEncode = this.barcode_2d_value.Text;
                                if (this.chck_Box_Hide_Hdr_Cap.Checked && !Program.It_Is_DEMO_OK)
                                {
                                    this.PdF417Barcode1.CaptionAbove = "";
                                }
                                else
                                {
                                    this.PdF417Barcode1.CaptionAbove = this.txt_Header.Text;
                                }
                                if (this.Chk_hidebelow_caption.Checked)
                                {
                                    this.PdF417Barcode1.CaptionBelow = "";
                                }
                                else
                                {
                                    this.PdF417Barcode1.CaptionBelow = this.txt_Footer.Text;
                                }
                                this.PdF417Barcode1.CaptionAbove = this.Trim_new_Line_In_Headr_Footer(this.PdF417Barcode1.CaptionAbove);
                                this.PdF417Barcode1.CaptionBelow = this.Trim_new_Line_In_Headr_Footer(this.PdF417Barcode1.CaptionBelow);
                                this.unit_convertor = this.Get_Unit_Convt_Value_To_CM_Sett_Mode();
                                this.PdF417Barcode1.CaptionTopSpace = Convert.ToString(this.numeric_HeaderMargin.Value * this.unit_convertor);
                                this.PdF417Barcode1.CaptionBottomSpace = Convert.ToString(this.numeric_FooterMargin.Value * this.unit_convertor);
                                this.PdF417Barcode1.LeftMarginCM = Convert.ToString(this.Left_Margin.Value * this.unit_convertor);
                                this.PdF417Barcode1.TopMarginCM = Convert.ToString(this.Top_Margin.Value * this.unit_convertor);
                                this.PdF417Barcode1.XDimensionCM = Convert.ToString(this.pdf417_XDimention.Value * this.unit_convertor);
                                switch (this.CB_Align_Header.SelectedIndex)
                                {
                                    case 0:
                                        this.PdF417Barcode1.CaptionTopAlignment = StringAlignment.Near;
                                        break;
                                    case 1:
                                        this.PdF417Barcode1.CaptionTopAlignment = StringAlignment.Center;
                                        break;
                                    case 2:
                                        this.PdF417Barcode1.CaptionTopAlignment = StringAlignment.Far;
                                        break;
                                }
                                switch (this.CB_Align_Footer.SelectedIndex)
                                {
                                    case 0:
                                        this.PdF417Barcode1.CaptionBottomAlignment = StringAlignment.Near;
                                        break;
                                    case 1:
                                        this.PdF417Barcode1.CaptionBottomAlignment = StringAlignment.Center;
                                        break;
                                    case 2:
                                        this.PdF417Barcode1.CaptionBottomAlignment = StringAlignment.Far;
                                        break;
                                }
                                this.PdF417Barcode1.CaptionFontAbove = this.pdfheaderfont;
                                this.PdF417Barcode1.CaptionFontBelow = this.pdffooterfont;
                                this.PdF417Barcode1.BackColor = this.pdf_backcolor;
                                this.PdF417Barcode1.ForeColor = this.pdf_barcolor;
                                this.PdF417Barcode1.CaptionBottomColor = this.pdf_footercolor;
                                this.PdF417Barcode1.CaptionTopColor = this.pdf_headercolor;
                                switch (this.cmbOrient.SelectedIndex)
                                {
                                    case 0:
                                        this.PdF417Barcode1.RotationAngle = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.Normal;
                                        break;
                                    case 1:
                                        this.PdF417Barcode1.RotationAngle = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.Rotated90;
                                        break;
                                    case 2:
                                        this.PdF417Barcode1.RotationAngle = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.Rotated180;
                                        break;
                                    case 3:
                                        this.PdF417Barcode1.RotationAngle = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.RotationAngles.Rotated270;
                                        break;
                                }
                                this.PdF417Barcode1.DataToEncode = this.barcode_2d_value.Text;
                                this.PdF417Barcode1.ApplyTilde = this.checkBox_Tilde.Checked;
                                image = (Image)this.PdF417Barcode1.IndependentEMF.Clone();
                                int width = this.PdF417Barcode1.IndependentEMF.Width;
                                int height = this.PdF417Barcode1.IndependentEMF.Height;
                                if (width <= 80000 && height <= 80000)
                                {
                                    this.PictureBox2.Image = image;
                                    this.Center_PictureBox2();
                                    return;
                                }
                            }
                            this.PdF417Barcode1 = null;
                            if (this.pdf417_XDimention.Value == 0m)
                            {
                                this.PictureBox2.Image = this.drawErrorImage1("Barcode not generate for zero dimensions.", 0);
                            }
                            else
                            {
                                this.PictureBox2.Image = this.drawErrorImage1("Input Data is invalid or unsupported.", 0);
                            }
                            this.Center_PictureBox2();
                        }
                        catch (Exception ex2)
                        {
                            mainobj.Message_Box_Log(ex2.Message);
                            this.PdF417Barcode1 = null;

                            if (this.pdf417_XDimention.Value == 0m)
                            {
                                this.PictureBox2.Image = this.drawErrorImage1("Barcode not generate for zero dimensions.", 0);
                            }
                            else
                            {
                                this.PictureBox2.Image = this.drawErrorImage1("Input Data is invalid or unsupported.", 0);
                            }
                            this.Center_PictureBox2();
                        }
                    }
                    catch (Exception ex3)
                    {
                        mainobj.Message_Box_Log(ex3.Message);
                        this.PdF417Barcode1 = null;
                        if (this.pdf417_XDimention.Value == 0m)
                        {
                            this.PictureBox2.Image = this.drawErrorImage1("Barcode not generate for zero dimensions.", 0);
                        }
                        else
                        {
                            this.PictureBox2.Image = this.drawErrorImage1("Input Data is invalid or unsupported.", 0);
                        }
                        this.Center_PictureBox2();
                    }
                }
            }
            catch (Exception ex4)
            {
                mainobj.Message_Box_Log(ex4.Message);
            }
        }
        private void DRAW_Aztec_Image()
        {
            try
            {
                if (!this.after_load)
                {
                    return;
                }
                if (!this.allow_draw_barcode)
                {
                    return;
                }
                if (Log_File_Loading_In_Progress)
                {
                    return;
                }
                this.label_dr_Err_Img.Text = "";
                Image image = null;
                if (this.after_load)
                {
                    try
                    {
                        try
                        {
                            this.PictureBox2.Visible = true;
                            try
                            {
                                Image bMPPicture2 = this.AztecBarcode1.BMPPicture;
                                Image independentEMF2 = this.AztecBarcode1.IndependentEMF;
                            }
                            catch (Exception ex)
                            {
                                string text = ex.ToString();
                                if (text.Contains("System.NullReferenceException") || text.Contains("Parameter is not valid"))
                                {
                                    this.AztecBarcode1 = null;
                                }
                            }
                            if (this.AztecBarcode1 == null && !string.IsNullOrEmpty(this.barcode_2d_value.Text))
                            {
                                this.AztecBarcode1 = new IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode();
                            }
                            if (this.AztecBarcode1 != null && this.Validation_For_2D("Aztec Font", this.barcode_2d_value.Text))
                            {
                                this.AztecBarcode1.DataToEncode = this.barcode_2d_value.Text;
                                this.AztecBarcode1.MessageAppend = this.aztec_message.Text;
                                this.AztecBarcode1.NumberOfSymbols = (int)this.aztec_numberofsymbols.Value;
                                this.AztecBarcode1.ErrorCorrectionLevel = (int)this.aztec_errorcorrlevel.Value;
                                if (this.aztec_reader.Checked)
                                {
                                    this.AztecBarcode1.ReaderInitialization = true;
                                }
                                else
                                {
                                    this.AztecBarcode1.ReaderInitialization = false;
                                }
                                if (this.chck_Box_Hide_Hdr_Cap.Checked && !Program.It_Is_DEMO_OK)
                                {
                                    this.AztecBarcode1.CaptionAbove = "";
                                }
                                else
                                {
                                    this.AztecBarcode1.CaptionAbove = this.txt_Header.Text;
                                }
                                if (this.Chk_hidebelow_caption.Checked)
                                {
                                    this.AztecBarcode1.CaptionBelow = "";
                                }
                                else
                                {
                                    this.AztecBarcode1.CaptionBelow = this.txt_Footer.Text;
                                }
                                switch (this.CB_Align_Header.SelectedIndex)
                                {
                                    case 0:
                                        this.AztecBarcode1.CaptionTopAlignment = StringAlignment.Near;
                                        break;
                                    case 1:
                                        this.AztecBarcode1.CaptionTopAlignment = StringAlignment.Center;
                                        break;
                                    case 2:
                                        this.AztecBarcode1.CaptionTopAlignment = StringAlignment.Far;
                                        break;
                                }
                                switch (this.CB_Align_Footer.SelectedIndex)
                                {
                                    case 0:
                                        this.AztecBarcode1.CaptionBottomAlignment = StringAlignment.Near;
                                        break;
                                    case 1:
                                        this.AztecBarcode1.CaptionBottomAlignment = StringAlignment.Center;
                                        break;
                                    case 2:
                                        this.AztecBarcode1.CaptionBottomAlignment = StringAlignment.Far;
                                        break;
                                }
                                this.AztecBarcode1.CaptionAbove = this.Trim_new_Line_In_Headr_Footer(this.AztecBarcode1.CaptionAbove);
                                this.AztecBarcode1.CaptionBelow = this.Trim_new_Line_In_Headr_Footer(this.AztecBarcode1.CaptionBelow);
                                this.unit_convertor = this.Get_Unit_Convt_Value_To_CM_Sett_Mode();
                                this.AztecBarcode1.CaptionTopSpace = Convert.ToString(this.numeric_HeaderMargin.Value * this.unit_convertor);
                                this.AztecBarcode1.CaptionBottomSpace = Convert.ToString(this.numeric_FooterMargin.Value * this.unit_convertor);
                                this.AztecBarcode1.LeftMarginCM = Convert.ToString(this.Left_Margin.Value * this.unit_convertor);
                                this.AztecBarcode1.TopMarginCM = Convert.ToString(this.Top_Margin.Value * this.unit_convertor);
                                this.AztecBarcode1.XDimensionCM = Convert.ToString(this.aztech_XDimention.Value * this.unit_convertor);
                                this.AztecBarcode1.CaptionFontAbove = this.aztecfont_Header;
                                this.AztecBarcode1.CaptionFontBelow = this.aztecfont_Footer;
                                this.AztecBarcode1.ForeColor = this.Aztec_Forecolor;
                                this.AztecBarcode1.BackColor = this.Aztec_Backcolor;
                                this.AztecBarcode1.CaptionTopColor = this.Aztec_Headercolor;
                                this.AztecBarcode1.CaptionBottomColor = this.Aztec_Footercolor;
                                switch (this.cmbOrient.SelectedIndex)
                                {
                                    case 0:
                                        this.AztecBarcode1.RotationAngle = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.Normal;
                                        break;
                                    case 1:
                                        this.AztecBarcode1.RotationAngle = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.Rotated90;
                                        break;
                                    case 2:
                                        this.AztecBarcode1.RotationAngle = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.Rotated180;
                                        break;
                                    case 3:
                                        this.AztecBarcode1.RotationAngle = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.RotationAngles.Rotated270;
                                        break;
                                }
                                this.AztecBarcode1.ApplyTilde = this.checkBox_Tilde.Checked;
                                //DATA
                                this.AztecBarcode1.DataToEncode = this.Data_2D_To_Encode_Ascii(this.barcode_2d_value.Text, this.AztecBarcode1.ApplyTilde);
                                bool notDrawable = false;
                                try
                                {
                                    if (this.AztecBarcode1.BMPPicture == null)
                                    {
                                        notDrawable = true;
                                    }
                                    else
                                    {
                                        int width = this.AztecBarcode1.BMPPicture.Width;
                                        int height = this.AztecBarcode1.BMPPicture.Height;
                                        if (width < 20 && height < 20)
                                        {
                                            notDrawable = true;
                                        }
                                    }
                                }
                                catch (Exception ex2)
                                {
                                    mainobj.Message_Box_Log(ex2.Message);
                                }
                                if (!notDrawable)
                                {
                                    image = (Image)this.AztecBarcode1.IndependentEMF.Clone();
                                    this.PictureBox2.Image = image;
                                    this.Center_PictureBox2();
                                    return;
                                }
                            }
                            if (this.aztech_XDimention.Value == 0m)
                            {
                                this.PictureBox2.Image = this.drawErrorImage1("Barcode not generate for zero dimensions.", 0);
                            }
                            else
                            {
                                this.PictureBox2.Image = this.drawErrorImage1("Input Data is invalid or unsupported.", 0);
                            }
                            this.Center_PictureBox2();
                        }
                        catch (Exception ex3)
                        {
                            mainobj.Message_Box_Log(ex3.Message);
                            if (this.aztech_XDimention.Value == 0m)
                            {
                                this.PictureBox2.Image = this.drawErrorImage1("Barcode not generate for zero dimensions.", 0);
                            }
                            else
                            {
                                this.PictureBox2.Image = this.drawErrorImage1("Input Data is invalid or unsupported.", 0);
                            }
                            this.Center_PictureBox2();
                        }
                    }
                    catch (Exception ex4)
                    {
                        mainobj.Message_Box_Log(ex4.Message);
                        if (this.aztech_XDimention.Value == 0m)
                        {
                            this.PictureBox2.Image = this.drawErrorImage1("Barcode not generate for zero dimensions.", 0);
                        }
                        else
                        {
                            this.PictureBox2.Image = this.drawErrorImage1("Input Data is invalid or unsupported.", 0);
                        }
                        this.Center_PictureBox2();
                    }
                }
            }
            catch (Exception ex5)
            {
                mainobj.Message_Box_Log(ex5.Message);
            }
        }
        private void Add_Rular_AQR()
        {
            try
            {
                this.rular_Vertical_AQR = new RulerControl();
                this.rular_Horizontal_AQR = new RulerControl();
                this.rular_Vertical_AQR.ActualSize = true;
                this.rular_Vertical_AQR.DivisionMarkFactor = 5;
                this.rular_Vertical_AQR.Divisions = 10;
                this.rular_Vertical_AQR.ForeColor = Color.Black;
                this.rular_Vertical_AQR.Location = new Point(0, this.panel_DrawingArea1.Location.X);
                this.rular_Vertical_AQR.MajorInterval = 1;
                this.rular_Vertical_AQR.MiddleMarkFactor = 3;
                this.rular_Vertical_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Inches;
                this.rular_Vertical_AQR.MouseTrackingOn = true;
                this.rular_Vertical_AQR.Name = "rular_Vertical_AQR";
                this.rular_Vertical_AQR.Orientation = Lyquidity.UtilityLibrary.Controls.enumOrientation.Vertical;
                this.rular_Vertical_AQR.RulerAlignment = Lyquidity.UtilityLibrary.Controls.enumRulerAlignment.Bottom;
                this.rular_Vertical_AQR.Size = new Size(22, 470);
                this.rular_Vertical_AQR.StartValue = 0.0;
                this.rular_Vertical_AQR.TabIndex = 38;
                this.rular_Vertical_AQR.Text = "rular_Vertical_AQR";
                this.rular_Vertical_AQR.VerticalNumbers = false;
                this.rular_Vertical_AQR.ZoomFactor = 0.7;
                this.rular_Horizontal_AQR.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Inches;
                this.rular_Horizontal_AQR.ActualSize = true;

                this.rular_Horizontal_AQR.DivisionMarkFactor = 5;
                this.rular_Horizontal_AQR.Divisions = 10;
                this.rular_Horizontal_AQR.ForeColor = Color.Black;
                this.rular_Horizontal_AQR.Location = new Point(this.panel_DrawingArea1.Location.X, 1);

                this.rular_Horizontal_AQR.MajorInterval = 1;
                this.rular_Horizontal_AQR.MiddleMarkFactor = 3;
                this.rular_Horizontal_AQR.Name = "rular_Horizontal_AQR";
                this.rular_Horizontal_AQR.Orientation = Lyquidity.UtilityLibrary.Controls.enumOrientation.Horizontal;
                this.rular_Horizontal_AQR.RulerAlignment = Lyquidity.UtilityLibrary.Controls.enumRulerAlignment.Bottom;
                this.rular_Horizontal_AQR.Size = new Size(902, 22);
                this.rular_Horizontal_AQR.StartValue = 0.0;
                this.rular_Horizontal_AQR.TabIndex = 37;
                this.rular_Horizontal_AQR.Text = "rular_Horizontal_AQR";
                this.rular_Horizontal_AQR.VerticalNumbers = false;
                this.rular_Horizontal_AQR.ZoomFactor = 0.7;
                this.rular_Horizontal_AQR.MouseTrackingOn = true;
                this.panel_AQR_Rular_HORZ.Controls.Add(this.rular_Horizontal_AQR);

                this.panel_AQR_Rular_VERT.Controls.Add(this.rular_Vertical_AQR);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

        }
        private void Add_Rular()
        {
            try
            {
                this.rular_Vertical = new RulerControl();
                this.rular_Horizontal = new RulerControl();
                this.rular_Vertical.ActualSize = true;
                this.rular_Vertical.DivisionMarkFactor = 5;
                this.rular_Vertical.Divisions = 10;
                this.rular_Vertical.ForeColor = Color.Black;
                this.rular_Vertical.Location = new Point(0, this.panel_DrawingArea1.Location.X);
                this.rular_Vertical.MajorInterval = 1;
                this.rular_Vertical.MiddleMarkFactor = 3;
                this.rular_Vertical.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Inches;
                this.rular_Vertical.MouseTrackingOn = true;
                this.rular_Vertical.Name = "rular_Vertical";
                this.rular_Vertical.Orientation = Lyquidity.UtilityLibrary.Controls.enumOrientation.Vertical;
                this.rular_Vertical.RulerAlignment = Lyquidity.UtilityLibrary.Controls.enumRulerAlignment.Bottom;
                this.rular_Vertical.Size = new Size(22, 470);
                this.rular_Vertical.StartValue = 0.0;
                this.rular_Vertical.TabIndex = 38;
                this.rular_Vertical.Text = "rular_Vertical";
                this.rular_Vertical.VerticalNumbers = false;
                this.rular_Vertical.ZoomFactor = 0.7;
                this.rular_Horizontal.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Inches;
                this.rular_Horizontal.ActualSize = true;

                this.rular_Horizontal.DivisionMarkFactor = 5;
                this.rular_Horizontal.Divisions = 10;
                this.rular_Horizontal.ForeColor = Color.Black;
                this.rular_Horizontal.Location = new Point(this.panel_DrawingArea1.Location.X, 1);

                this.rular_Horizontal.MajorInterval = 1;
                this.rular_Horizontal.MiddleMarkFactor = 3;
                this.rular_Horizontal.Name = "rular_Horizontal";
                this.rular_Horizontal.Orientation = Lyquidity.UtilityLibrary.Controls.enumOrientation.Horizontal;
                this.rular_Horizontal.RulerAlignment = Lyquidity.UtilityLibrary.Controls.enumRulerAlignment.Bottom;
                this.rular_Horizontal.Size = new Size(902, 22);
                this.rular_Horizontal.StartValue = 0.0;
                this.rular_Horizontal.TabIndex = 37;
                this.rular_Horizontal.Text = "rular_Horizontal";
                this.rular_Horizontal.VerticalNumbers = false;
                this.rular_Horizontal.ZoomFactor = 0.7;
                this.rular_Horizontal.MouseTrackingOn = true;

                this.panel_rularHorizontal.Controls.Add(this.rular_Horizontal);

                this.panel_rularVertical.Controls.Add(this.rular_Vertical);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

        }
        private void Add_Rular_designMode()
        {
            try
            {
                this.rular_Vertical_DES = new RulerControl();
                this.rular_Horizontal_DES = new RulerControl();
                this.rular_Vertical_DES.ActualSize = true;
                this.rular_Vertical_DES.DivisionMarkFactor = 5;
                this.rular_Vertical_DES.Divisions = 10;
                this.rular_Vertical_DES.ForeColor = Color.Black;
                this.rular_Vertical_DES.Location = new Point(0, this.panel_DrawingArea1.Location.X);
                this.rular_Vertical_DES.MajorInterval = 1;
                this.rular_Vertical_DES.MiddleMarkFactor = 3;
                this.rular_Vertical_DES.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Centimeters;
                this.rular_Vertical_DES.Name = "rular_Vertical_1";
                this.rular_Vertical_DES.Orientation = Lyquidity.UtilityLibrary.Controls.enumOrientation.Vertical;
                this.rular_Vertical_DES.RulerAlignment = Lyquidity.UtilityLibrary.Controls.enumRulerAlignment.Bottom;
                this.rular_Vertical_DES.Size = new Size(22, 470);
                this.rular_Vertical_DES.StartValue = 0.0;
                this.rular_Vertical_DES.TabIndex = 38;
                this.rular_Vertical_DES.Text = "rular_Vertical_1";
                this.rular_Vertical_DES.VerticalNumbers = false;
                this.rular_Vertical_DES.ZoomFactor = 0.7;
                this.rular_Horizontal_DES.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.Centimeters;
                this.rular_Horizontal_DES.ActualSize = true;

                this.rular_Horizontal_DES.DivisionMarkFactor = 5;
                this.rular_Horizontal_DES.Divisions = 10;
                this.rular_Horizontal_DES.ForeColor = Color.Black;
                this.rular_Horizontal_DES.Location = new Point(this.panel_DrawingArea1.Location.X, 1);

                this.rular_Horizontal_DES.MajorInterval = 1;
                this.rular_Horizontal_DES.MiddleMarkFactor = 3;
                this.rular_Horizontal_DES.Name = "rular_Horizontal_1";
                this.rular_Horizontal_DES.Orientation = Lyquidity.UtilityLibrary.Controls.enumOrientation.Horizontal;
                this.rular_Horizontal_DES.RulerAlignment = Lyquidity.UtilityLibrary.Controls.enumRulerAlignment.Bottom;
                this.rular_Horizontal_DES.Size = new Size(902, 22);
                this.rular_Horizontal_DES.StartValue = 0.0;
                this.rular_Horizontal_DES.TabIndex = 37;
                this.rular_Horizontal_DES.Text = "rular_Horizontal_1";
                this.rular_Horizontal_DES.VerticalNumbers = false;
                this.rular_Horizontal_DES.ZoomFactor = 0.7;

                this.panel_rularHDesign.Controls.Add(this.rular_Horizontal_DES);
                this.panel_rularVDesign.Controls.Add(this.rular_Vertical_DES);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

        }

        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }

        public string EmailId
        {
            get
            {
                return this._emailId;
            }
            set
            {
                this._emailId = value;
            }
        }

        public string Password
        {
            get
            {
                return this._password;
            }
            set
            {
                this._password = value;
            }
        }

        public string SmptServer
        {
            get
            {
                return this._smptServer;
            }
            set
            {
                this._smptServer = value;
            }
        }

        public string PortNo
        {
            get
            {
                return this._portno;
            }
            set
            {
                this._portno = value;
            }
        }
        public string test_reve_id
        {
            get
            {
                return this._test_reve_id;
            }
            set
            {
                this._test_reve_id = value;
            }
        }

        public int TypeOfEncrypted
        {
            get
            {
                return this._typeOfEncrpted;
            }
            set
            {
                this._typeOfEncrpted = value;
            }
        }

        public bool EnableSSL
        {
            get
            {
                return this._enableSSl;
            }
            set
            {
                this._enableSSl = value;
            }
        }


        private void lB_Style_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SetStyle(this.lB_Style.Text);
        }

        public void Default_Theme_Menu_State()
        {
            this.defaultToolStripMenuItem.Checked = true;
            this.iceToolStripMenuItem.Checked = false;
            this.PaintToolStripMenuItem.Checked = false;
            this.vanillaToolStripMenuItem.Checked = false;
            this.canelaToolStripMenuItem.Checked = false;
            this.cakeToolStripMenuItem.Checked = false;
            this.DarkStripMenuItem.Checked = false;
        }

        public void Set_Theme_Check_Box(string Name)
        {
            try
            {
                this.PaintToolStripMenuItem.Checked = false;
                this.iceToolStripMenuItem.Checked = false;
                this.defaultToolStripMenuItem.Checked = false;
                this.vanillaToolStripMenuItem.Checked = false;
                this.canelaToolStripMenuItem.Checked = false;
                this.cakeToolStripMenuItem.Checked = false;
                this.DarkStripMenuItem.Checked = false;
                string text = Name;
                switch (text)
                {
                    case "Paint":
                        this.PaintToolStripMenuItem.Checked = true;
                        break;
                    case "Ice":
                        this.iceToolStripMenuItem.Checked = true;
                        break;
                    case "Vanilla":
                        this.vanillaToolStripMenuItem.Checked = true;
                        break;
                    case "Canela":
                        this.canelaToolStripMenuItem.Checked = true;
                        break;
                    case "Cake":
                        this.cakeToolStripMenuItem.Checked = true;
                        break;
                    case "Dark":
                        this.DarkStripMenuItem.Checked = true;
                        break;
                    default:
                        this.defaultToolStripMenuItem.Checked = true;
                        break;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
