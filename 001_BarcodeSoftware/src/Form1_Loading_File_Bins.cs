/*
 * Handles the form's file and reset commands. It opens a chosen file into the label designer,
 * resets the quick barcode editor to default settings, starts a new document, runs Save As,
 * imports a text file through a background worker, switches the visual theme and cancels a running
 * background job. Opening first tries the design-log loader. If that throws InvalidCastException,
 * it retries the same path through the project loader. New needs Check_Barcode_control_for_null to
 * have created every symbology control before it writes their properties. The menu handlers pick
 * their action by which editor panel is visible.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Opens a user-chosen file as a label design. The drawing panels are hidden while the file
        /// loads and shown again on every way out: success, fallback, failure or a cancelled
        /// dialog. The one exception is an extension rejection, which returns before anything was
        /// hidden. The EventArgs is only passed on to the fallback loader and to settings mode.
        /// </summary>
        private void Open_Designing_Log_In_Des_Pannel(EventArgs e)
        {
            try
            {
                // Cleared before the dialog opens, so it ends up empty even when the user cancels.
                mainobj.Log_Version = "";
                OpenFileDialog f = new OpenFileDialog();
                f.Filter = Barcode_Log_Filter;
                f.Title = "Open Project File";
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Checked against the full allowed-extensions list, not the dialog filter. A
                    // rejected file returns here with the panels untouched.
                    if (!mainobj.Check_File_Is_With_Allowwd_Extension(ALL_Barcode_Log_Filter, f.FileName))
                    {
                        return;
                    }
                    // In QR-only mode the panels stay visible during loading.
                    if (!Program.ITS_ONLY_QR_MODE)
                    {
                        this.panel_DrawingArea1.Visible = false;
                        this.panel_shadow.Visible = false;
                    }
                    string path_name_save = f.FileName;
                    // Opened read-only and handed to the design-log loader. It is closed
                    // explicitly only on the InvalidCastException path below.
                    FileStream stream = new FileStream(path_name_save, FileMode.Open, FileAccess.Read);
                    try
                    {
                        // The path is recorded only after the loader returns without throwing.
                        // Rulers and canvas centring then use the loaded size, and the panels are
                        // shown before the elements are restacked and the title is set.
                        Load_Designing_Log_Details(stream, path_name_save);
                        pathSave = path_name_save;
                        rulerSizeBothside();
                        Center_Canvas();
                        this.panel_DrawingArea1.Visible = true;
                        this.panel_shadow.Visible = true;
                        Restack_Canvas_Elements();
                        Set_App_Title_Name(pathSave);
                        lblTitleProperties.Text = "Label  Properties";
                        // Calling the canvas click handler directly with null arguments selects
                        // the label itself, so the properties pane shows the label. That handler
                        // must therefore accept a null EventArgs.
                        panel_DrawingArea1_Click(panel_DrawingArea1, null);
                        Create_Control_Menu_List();
                        // Lowered only after the control menu list has been rebuilt; the first row
                        // is then selected.
                        Log_File_Loading_In_Progress = false;
                        Select_Last_Selected_Row(0);
                    }
                    catch (InvalidCastException)
                    {
                        // An InvalidCastException from the design loader sends the same file down
                        // the project-file path. The stream is closed and disposed first, so its
                        // handle is released before Open_Project_File2 gets the path.
                        try
                        {
                            stream.Close();
                            stream.Dispose();
                            // Recorded before the project loader runs, so it holds this path even
                            // if that loader throws.
                            current_open_log_file = path_name_save;
                            Open_Project_File2(path_name_save, e, true);
                            if (!Program.ITS_ONLY_QR_MODE)
                            {
                                // Outside QR-only mode, a successful fallback load switches the
                                // view to the settings editor.
                                Open_Setting_Mode(e);
                            }
                        }
                        catch
                        {
                            // Any failure in the fallback shows the same message as other open
                            // failures, without logging the exception.
                            mainobj.Message_Box_Show("File cannot be opened.  Selected File is corrupt or Invalid.");
                        }
                    }
                    catch (Exception Ex)
                    {
                        // The exception text is logged, then the generic message is shown to the
                        // user.
                        mainobj.Message_Box_Log(Ex.Message);
                        mainobj.Message_Box_Show("File cannot be opened.  Selected File is corrupt or Invalid.");
                    }
                }
                // Reached after success, fallback, a handled failure or a cancelled dialog.
                this.panel_DrawingArea1.Visible = true;
                this.panel_shadow.Visible = true;
            }//try
            catch
            {
                // Covers failures outside the inner handlers, such as the dialog or the FileStream
                // constructor throwing. The canvas is made visible again here as well.
                this.panel_DrawingArea1.Visible = true;
                this.panel_shadow.Visible = true;
                mainobj.Message_Box_Show("File cannot be opened.  Selected File is corrupt or Invalid.");
            }//catch
        }//Open_Designing_Log_In_Des_Pannel

        /// <summary>
        /// Creates each symbology control that is still null, so later code can set properties on
        /// all of them. A field is replaced only when null, so existing controls keep their
        /// settings. The MaxiCode field is not constructed but takes mainobj.Blank_Maxicode. Any
        /// exception is swallowed, and the fields after the failing one are left as they were.
        /// </summary>
        public void Check_Barcode_control_for_null()
        {
            try
            {
                if (Barcode1 == null)
                {

                    Barcode1 = new LinearBarCode.Barcode();
                }
                if (AztecBarcode1 == null)
                {

                    AztecBarcode1 = new IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode();
                }
                if (DatabarBarcode1 == null)
                {

                    DatabarBarcode1 = new IDAutomation.Windows.Forms.Databar_Barcode.Databar();
                }
                if (DataMatrixBarcode1 == null)
                {

                    DataMatrixBarcode1 = new IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode();
                }
                if (QrCodeBarcode1 == null)
                {

                    QrCodeBarcode1 = new IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode();
                }
                if (PdF417Barcode1 == null)
                {

                    PdF417Barcode1 = new IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode();
                }
                if (Maxicode1 == null)
                {

                    Maxicode1 = mainobj.Blank_Maxicode;
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Resets the quick barcode editor to its defaults: every symbology control, the matching
        /// input boxes, the stored color and font fields, and panel visibility. With
        /// clear_data_list true, the series data and project name are blanked. With false, the data
        /// is kept and batch processing is switched off. Log_File_Loading_In_Progress is raised for
        /// the whole reset and lowered on both the success and the error path. An exception stops
        /// the reset at that step and is logged, so later steps are skipped.
        /// </summary>
        private void New(bool clear_data_list)
        {
            try
            {
                Set_Quick_Mode_Color_Radio();
                Log_File_Loading_In_Progress = true;
                // Hidden during the reset and shown again just before the final draw.
                Barcode1.Visible = false;
                // The QR logo control's variables are cleared and reloaded only when an instance
                // exists.
                if (Barcode_Software.barcode_Designing.Forms.QR_Logo.UC_qr_logo != null)
                {
                    Barcode_Software.barcode_Designing.Forms.QR_Logo.UC_qr_logo.Clear_QR_Logo_Var();
                    Barcode_Software.barcode_Designing.Forms.QR_Logo.UC_qr_logo.Load_Values_To_Control();
                }
                checkBox_Tilde.Checked = true;
                // Both flags stay false while the controls are reset. They are set true again near
                // the end, before the font combos are reselected and the barcode is drawn.
                allow_draw_barcode = false;
                after_load = false;
                // Must run before any symbology property below is written, since every control and
                // the MaxiCode field are used directly.
                Check_Barcode_control_for_null();
                if (clear_data_list)
                {
                    // Only a full reset blanks the series data and project name; a reset that
                    // keeps the data disables batch processing instead.
                    Blank_series_portion();
                    Project_name = "";
                }
                else
                {
                    checkBox_Enable_Batch_Process.Checked = false;
                }
                // Centimetres become the unit; the sizes set below are written to the linear
                // control's centimetre properties.
                radioButton_cm.Checked = true;
                radioButton_mm.Checked = false;
                radioButton_Inch.Checked = false;
                Enable_LinearBarcode.Checked = true;
                txt_barcodevalue.Text = "123456789012";
                // Guarded so an empty font list skips the selection instead of ending the reset;
                // the error is only logged.
                try
                {
                    if (cmb_barcodefont.Items.Count > 0)
                    {
                        cmb_barcodefont.SelectedIndex = 0;
                    }
                }
                catch (Exception e)
                {
                    mainobj.Message_Box_Log(e.Message);
                }
                // Has no count check. An empty list throws into the outer catch, which skips the
                // rest of the reset.
                cmb_2dbarcodefont.SelectedIndex = 0;

                // The same header text goes to every symbology control except MaxiCode and to the
                // header box. In demo mode all of them, MaxiCode included, are then overwritten
                // with the demo caption.
                string CaptionAbove = "Header";
                // Check characters are turned off and rotation is set to the enum value 0; the
                // checksum boxes below are unchecked to match.
                Barcode1.CheckCharacter = false;
                Barcode1.CheckCharacterInText = false;
                Barcode1.RotationAngle = (LinearBarCode.Barcode.RotationAngles)(0);
                Barcode1.CaptionAbove = CaptionAbove;
                AztecBarcode1.CaptionAbove = CaptionAbove;
                DatabarBarcode1.CaptionAbove = CaptionAbove;
                DataMatrixBarcode1.CaptionAbove = CaptionAbove;
                PdF417Barcode1.CaptionAbove = CaptionAbove;
                QrCodeBarcode1.CaptionAbove = CaptionAbove;
                txt_Header.Text = CaptionAbove;
                txt_Header.Text = CaptionAbove;
                txt_Header.Text = CaptionAbove;
                txt_Header.Text = CaptionAbove;
                txt_Header.Text = CaptionAbove;
                txt_Header.Text = CaptionAbove;
                if (Program.It_Is_DEMO_OK)
                {
                    Barcode1.CaptionAbove = "ELTETIX DEMO";
                    AztecBarcode1.CaptionAbove = "ELTETIX DEMO";
                    DatabarBarcode1.CaptionAbove = "ELTETIX DEMO";
                    DataMatrixBarcode1.CaptionAbove = "ELTETIX DEMO";
                    Maxicode1.CaptionAbove = "ELTETIX DEMO";
                    PdF417Barcode1.CaptionAbove = "ELTETIX DEMO";
                    QrCodeBarcode1.CaptionAbove = "ELTETIX DEMO";
                    txt_Header.Text = "ELTETIX DEMO";
                }
                // Evaluates to 0.2 and is used for the text, header, footer, left and top margins
                // below.
                Decimal TextMargin = 2.0M / 10.0M;
                string Footervalue = "Footer";
                txt_Footer.Text = Footervalue;

                show_checksum_Chk.Checked = false;
                check_add_checksum.Checked = false;


                // The alignment text and the button images both mark center as selected, for
                // header and footer alike.
                CB_Align_Header.Text = "Center";
                CB_Align_Footer.Text = "Center";
                btn_middle_left.Image = Barcode_Software.Properties.Resources.middle_left;
                btn_middle_center.Image = Barcode_Software.Properties.Resources.middle_center_sel;
                btn_middle_right.Image = Barcode_Software.Properties.Resources.middle_right;


                ftr_left.Image = Barcode_Software.Properties.Resources.middle_left;
                ftr_center.Image = Barcode_Software.Properties.Resources.middle_center_sel;
                ftr_rite.Image = Barcode_Software.Properties.Resources.middle_right;


                // Bar height 1 and X dimension 0.03. The bearer bars are 0 in the boxes and,
                // further down, on the control as strings.
                numeric_BarHeight.Value = 1;
                numeric_Density.Value = 3M / 100M;
                Chk_hidebelow_caption.Checked = false;
                chck_Box_Hide_Hdr_Cap.Checked = false;
                checkBoxHidetxt.Checked = false;
                showbarcodeintop.Checked = false;
                showbarcodeintop.Enabled = true;
                Vbearerbar.Value = 0;
                Hbearerbar.Value = 0;
                // The narrow-to-wide ratio is 2 and character grouping is "0".
                numeric_NarrowToWideRatio.Value = 2;
                cmb_CharacterGrouping.Text = "0";
                Left_Margin.Value = TextMargin;
                Top_Margin.Value = TextMargin;
                Text_Margin.Value = TextMargin;
                numeric_HeaderMargin.Value = TextMargin;
                numeric_FooterMargin.Value = TextMargin;

                // The values are read back from the boxes after those are set, so the linear
                // control matches what the boxes show. They are passed as strings to the
                // centimetre properties.
                Barcode1.XDimensionCM = numeric_Density.Value.ToString();
                Barcode1.TextMarginCM = Text_Margin.Value.ToString();
                Barcode1.BarHeightCM = numeric_BarHeight.Value.ToString();

                // Each control gets its own new Font objects here. The stored font fields are
                // filled later from one shared pair.
                Barcode1.CaptionFontAbove = new Font("Times New Roman", 10f, FontStyle.Regular);
                Barcode1.CaptionFontBelow = new Font("Times New Roman", 10f, FontStyle.Regular);
                Barcode1.Font = new Font("Times New Roman", 10f, FontStyle.Regular);
                Barcode1.CaptionTopColor = Color.Black;
                Barcode1.CaptionBottomColor = Color.Black;
                Barcode1.ForeColor = Color.Black;
                Barcode1.BackColor = Color.White;
                Barcode1.TextFontColor = Color.Black;
                Barcode1.BearerBarVertical = "0";
                Barcode1.BearerBarHorizontal = "0";


                // The color buttons show the defaults as their back colors: black for bars,
                // header, footer and value text, and white for the background.
                btn_BarcodeColor.BackColor = Color.Black;
                btn_Bar_Back_Color.BackColor = Color.White;
                btn_Bar_HDR_CLR.BackColor = Color.Black;
                btn_Bar_FTR_CLR.BackColor = Color.Black;
                btn_Bar_VAL_CLR.BackColor = Color.Black;
                // The metafile output option is selected.
                optmetafile.Checked = true;
                
                // The DPI combo goes back to its first entry, while the image DPI text is set to
                // 96 separately.
                cmbDPI_Barcode.SelectedIndex = 0;
                txtImgDpi.Text = "96";
                cmbOrient.Text = "0";
                cmbOrient.SelectedIndex = 0;
                radioButton_rotate_none.Checked = true;


                // The 2D sample value matches the linear sample value.
                barcode_2d_value.Text = "123456789012";
                aztec_message.Text = "";
                // Aztec starts with one symbol, error-correction level 0 and the reader option
                // off.
                aztec_numberofsymbols.Value = 1;
                aztec_errorcorrlevel.Value = 0;
                aztec_reader.Checked = false;
                // X dimensions are 0.06 for DataMatrix, Aztec and QR, and 0.03 for DataBar and
                // PDF417.
                datametrix_XDimention.Value = 6M / 100M;
                aztech_XDimention.Value = 6M / 100M;
                databar_XDimention.Value = 3M / 100M;
                pdf417_XDimention.Value = 3M / 100M;
                qrcode_XDimention.Value = 6M / 100M;





                //Aztec//
                AztecBarcode1.CaptionFontAbove = new Font("Times New Roman", 10.0F, FontStyle.Regular);
                AztecBarcode1.CaptionFontBelow = new Font("Times New Roman", 10.0F, FontStyle.Regular);
                AztecBarcode1.CaptionTopColor = Color.Black;
                AztecBarcode1.CaptionBottomColor = Color.Black;
                AztecBarcode1.ForeColor = Color.Black;
                AztecBarcode1.BackColor = Color.White;


                //DataBar//
                DatabarBarcode1.CaptionFontAbove = new Font("Times New Roman", 10.0F, FontStyle.Regular);
                DatabarBarcode1.CaptionFontBelow = new Font("Times New Roman", 10.0F, FontStyle.Regular);

                // The composite data is cleared on both the DataBar control and its text box.
                DatabarBarcode1.CompositeData = "";
                databar_compositedata.Text = "";
                databar_height.Value = 1;
                // DataBar defaults: height 1, stacked segments "22", PDF columns 3, rows 1, XY
                // ratio 2, Text mode, error correction 1, truncation off.
                databar_stacked_segment.Text = "22";
                cmb_databarCG.Text = "0";
                databar_pdfcols.Value = 3;
                databar_pdfrows.Value = 1;
                databar_pdf_xyratio.Value = new decimal(2);
                databar_pdfmode.Text = "Text";
                databar_pdfec.Value = new decimal(1);
                databar_truncated.Checked = false;
                DatabarBarcode1.ForeColor = Color.Black;
                DatabarBarcode1.BackColor = Color.White;
                DatabarBarcode1.TextFontColor = Color.Black;
                DatabarBarcode1.CaptionTopColor = Color.Black;
                DatabarBarcode1.CaptionBottomColor = Color.Black;


                /////DataMatrix/////


                datamatrix_enc_mode.Text = "Base256";
                // DataMatrix uses Base256 encoding with automatic preferred format.
                datamatrix_pre_format.Text = "Auto";

                DataMatrixBarcode1.CaptionFontAbove = new Font("Times New Roman", 10.0F, FontStyle.Regular);
                DataMatrixBarcode1.CaptionFontBelow = new Font("Times New Roman", 10.0F, FontStyle.Regular);
                DataMatrixBarcode1.ForeColor = Color.Black;
                DataMatrixBarcode1.BackColor = Color.White;
                DataMatrixBarcode1.CaptionTopColor = Color.Black;
                DataMatrixBarcode1.CaptionBottomColor = Color.Black;


                /////MaxiCode/////
                maxicode_cmb_encodingmode.Text = "Mode2";
                // MaxiCode uses Mode2 with an empty country code, service class and zip code.
                maxicode_country_code.Text = "";
                maxicode_service_class.Text = "";
                maxicode_zip_code.Text = "";
                Maxicode1.ForeColor = Color.Black;
                Maxicode1.BackColor = Color.White;


                //////////////PDF417//////////////
                pdf_xyratio.Value = 3;
                // PDF417 defaults: XY ratio 3, Binary mode, 0 rows, 3 columns, error-correction
                // level 2, with macro options off and zeroed.
                pdf_truncated.Checked = false;
                cmb_pdf_mode.Text = "Binary";
                pdf_rows.Value = 0;
                pdf_cols.Value = 3;
                pdf_eclevel.Value = 2;
                pdf_chk_macro_en.Checked = false;
                pdf_fileid.Value = 0;
                pdf_sagmentindex.Value = 0;
                pdf_chk_lastsegment.Checked = false;



                PdF417Barcode1.CaptionFontAbove = new Font("Times New Roman", 10.0F, FontStyle.Regular);
                PdF417Barcode1.CaptionFontBelow = new Font("Times New Roman", 10.0F, FontStyle.Regular);

                PdF417Barcode1.BackColor = Color.White;
                PdF417Barcode1.ForeColor = Color.Black;
                PdF417Barcode1.CaptionBottomColor = Color.Black;
                PdF417Barcode1.CaptionTopColor = Color.Black;


                /////////////QRCode/////////
                cmb_encodingmode.Text = "Byte";
                // QR uses Byte encoding, Auto version and the first error-correction entry.
                cmb_version.Text = "Auto";
                cmb_eclavel.SelectedIndex = 0;
                QrCodeBarcode1.CaptionFontAbove = new Font("Times New Roman", 10.0F, FontStyle.Regular);
                QrCodeBarcode1.CaptionFontBelow = new Font("Times New Roman", 10.0F, FontStyle.Regular);

                QrCodeBarcode1.CaptionTopColor = Color.Black;
                QrCodeBarcode1.CaptionBottomColor = Color.Black;

                QrCodeBarcode1.BackColor = Color.White;
                QrCodeBarcode1.ForeColor = Color.Black;
                // The stored QR fields are captured from the control after its colors and fonts
                // are set. They are assigned the shared defaults again further down.
                qrforecolor = QrCodeBarcode1.ForeColor;
                qrbackcolor = QrCodeBarcode1.BackColor;
                qrheadercolor = QrCodeBarcode1.CaptionTopColor;
                qrfootercolor = QrCodeBarcode1.CaptionBottomColor;
                qrfontabove = QrCodeBarcode1.CaptionFontAbove;
                qrfontbelow = QrCodeBarcode1.CaptionFontBelow;


                micr_print_intensity.Text = "Nominal";
                // decimal(9,0,0,false,3) is 9 scaled by 10^3, so the spacing is 0.009.
                micr_char_spacing.Value = new decimal(9,0,0,false,3);
                // The non-linear display controls and every symbology option panel are hidden,
                // leaving the linear barcode active.
                PictureBox2.Visible = false;
                Maxicode1.Visible = false;
                MicrControl1.Visible = false;

                Panel4_Aztec.Visible = false;
                Panel4_databar.Visible = false;
                Panel4_DataMatrix.Visible = false;
                Panel4_Maxicode.Visible = false;
                Panel4_Micr.Visible = false;
                Panel4_QR.Visible = false;
                Panel4_PDF417.Visible = false;


                allow_draw_barcode = true;
                after_load = true;

                // Clearing the selections first makes the next SelectedIndex = 0 a real change.
                // The combo's selection-change handling therefore runs even when index 0 was
                // already selected.
                cmb_2dbarcodefont.SelectedItem = null;
                cmb_barcodefont.SelectedItem = null;
                cmb_2dbarcodefont.SelectedIndex = 0;

                try
                {
                    if (cmb_barcodefont.Items.Count > 0)
                    {
                        cmb_barcodefont.SelectedIndex = 0;
                    }
                }
                catch (Exception e)
                {
                    mainobj.Message_Box_Log(e.Message);
                }

                // The picture box gets a clone of the linear control's metafile, so later redraws
                // of the control do not change it. It stays hidden.
                PictureBox2.Image = null;
                PictureBox2.Image = (Image)this.Barcode1.IndependentEMF.Clone();
                PictureBox2.Visible = false;
                RD_set_color.Checked = true;
                btn_Bar_Back_Color.BackColor = Color.White;
                // One default set, black on white with 10 pt Times New Roman, is copied into the
                // stored color and font fields of every symbology. The two Font objects are shared
                // by reference among the Aztec, DataBar, DataMatrix, PDF417 and QR fields.
                Color AztecDefaultforecolor = Color.Black;
                Color AztecDefaultBackcolor = Color.White;
                Color AztecDefaultHeaderColor = Color.Black;
                Color AztecDefaultFooterColor = Color.Black;
                Font Aztecfont_Header = new Font("Times New Roman", 10.0F, FontStyle.Regular);
                Font Aztecfont_Footer = new Font("Times New Roman", 10.0F, FontStyle.Regular);
                Aztec_Forecolor = AztecDefaultforecolor;
                Aztec_Backcolor = AztecDefaultBackcolor;
                Aztec_Headercolor = AztecDefaultHeaderColor;
                Aztec_Footercolor = AztecDefaultFooterColor;
                aztecfont_Header = Aztecfont_Header;
                aztecfont_Footer = Aztecfont_Footer;

                databar_headerfont = Aztecfont_Header;
                databar_footerfont = Aztecfont_Footer;

                PrimaryForeColor = AztecDefaultforecolor;
                PrimaryHeaderColor = AztecDefaultHeaderColor;
                PrimaryFooterColor = AztecDefaultFooterColor;
                PrimaryBackColor = AztecDefaultBackcolor;

                datamatrixheaderfont = Aztecfont_Header;
                datamatrixfooterfont = Aztecfont_Footer;
                datamatrixbackcolor = AztecDefaultBackcolor;
                datamatrixforecolor = AztecDefaultforecolor;
                datamatrixheadercolor = AztecDefaultHeaderColor;
                datamatrixfootercolor = AztecDefaultFooterColor;


                pdfheaderfont = Aztecfont_Header;
                pdffooterfont = Aztecfont_Footer;
                pdf_backcolor = AztecDefaultBackcolor;
                pdf_headercolor = AztecDefaultHeaderColor;
                pdf_footercolor = AztecDefaultFooterColor;
                pdf_barcolor = AztecDefaultforecolor;




                qrforecolor = AztecDefaultforecolor;
                qrbackcolor = AztecDefaultBackcolor;
                qrheadercolor = AztecDefaultHeaderColor;
                qrfootercolor = AztecDefaultFooterColor;
                qrfontabove = Aztecfont_Header;
                qrfontbelow = Aztecfont_Footer;
                // With clear_data_list true, the project name is empty at this point.
                Set_App_Title_Name(Project_name);
                Barcode1.Visible = true;
                // The linear barcode is drawn once with the reset values, then the error label is
                // cleared and the barcode is centred.
                Draw_Liner_Barcode();

                label_dr_Err_Img.Text = "";
                Log_File_Loading_In_Progress = false;
                Center_barcode();
                // After a reset the editor counts as unchanged, so the next New skips the save
                // prompt.
                save_quick_barcode = false;
            }
            catch (Exception e)
            {
                // The flag is lowered here too, so a failed reset does not leave it set.
                mainobj.Message_Box_Log(e.Message);
                Log_File_Loading_In_Progress = false;
            }
        }

        /// <summary>
        /// Starts a new document in whichever editor is showing. In the quick editor, the prompt
        /// appears only when save_quick_barcode is true. Otherwise r stays No and the reset runs at
        /// once.
        /// </summary>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (splitContainer_barcodeSetting.Visible)
                {
                    DialogResult r = DialogResult.No;

                    if (save_quick_barcode)
                    {
                        Barcode_Software.Forms.Exit_Confirm_Message EX = new Barcode_Software.Forms.Exit_Confirm_Message();
                        EX.Category_MSG = "New";
                        EX.Heading = "Confirm";
                        EX.Msg = "Do you want to save the changes?";
                        r = EX.ShowDialog(this);
                    }
                    // Yes resets only when Save_Project_File returns true. A result other than Yes
                    // or No leaves the editor as it is.
                    if (r == DialogResult.Yes)
                    {
                        bool b = Save_Project_File(false, false);
                        if (b == true)
                        {
                            New(true);
                        }
                    }
                    else if (r == DialogResult.No)
                    {
                        New(true);
                    }
                }
                else if (panel_Label_Design_Mode.Visible)
                {
                    // Held true only while the new design is set up. An exception before it is
                    // reset leaves it true.
                    new_card_flag = true;
                    Open_DesigningView("new",e);
                    lblTitleProperties.Text = "Label  Properties";
                    panel_DrawingArea1_Click(panel_DrawingArea1, null);
                    undoredoEnabel();
                    Set_App_Title_Name(pathSave);
                    new_card_flag = false;
                }
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing goes through the form's normal close path; any exception from it is
                // logged.
                this.Close();
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }

        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The quick editor delegates to Save_Project_File with both flags true. The
                // designer asks for a path and writes a design log.
                if (splitContainer_barcodeSetting.Visible)
                {
                    Save_Project_File(true, true);
                }
                else if (panel_Label_Design_Mode.Visible)
                {
                    try
                    {
                        SaveFileDialog f = new SaveFileDialog();
                        f.Filter = Program.SOFTWARE_CATEGORY_SHORT + " Project File|*" + Program.LOG_FILE_EXT;
                        f.Title = "Save Project File";
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            string path_name_save = f.FileName;
                            // The project extension is appended unless the name already ends with
                            // it, compared case-insensitively. For example, "label" becomes
                            // "label" plus the extension, and so does "label.txt".
                            string ext = Path.GetExtension(path_name_save);
                            if (!ext.Equals(Program.LOG_FILE_EXT, StringComparison.OrdinalIgnoreCase))
                            {
                                path_name_save += Program.LOG_FILE_EXT;
                            }
                            // Set before saving, so it holds the new path even when
                            // Save_Design_Label returns false; the title and success message
                            // follow only on true.
                            pathSave = path_name_save;
                            bool b = Save_Design_Label(path_name_save);
                            if (b == true)
                            {
                                mainobj.Message_Box_Show("Design Log has been saved successfully.");
                                Set_App_Title_Name(path_name_save);
                            }
                        }
                        f.Dispose();
                    }
                    catch (Exception Ex)
                    {
                        // Errors here are shown to the user rather than only logged.
                        mainobj.Message_Box_Show(Ex.Message);
                    }
                }
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Show(Ex.Message);
            }
        }

        /// <summary>
        /// Returns true when the file's extension, lower-cased and without its dot, occurs anywhere
        /// in the lower-cased allowed text. Otherwise it shows a message and returns false. For
        /// example, with "Text File|*.txt;" and "notes.TXT", the extension becomes "txt", which is
        /// found in "text file|*.txt;". The test is a substring search over the whole text. A name
        /// with no extension gives an empty string, and removing its first character throws, so
        /// callers need their own catch.
        /// </summary>
        public bool Check_File_Is_With_Allowwd_Extension(string allowd_ext, string file_name)
        {
            bool b = false;
            allowd_ext = allowd_ext.ToLower();
            string ext = System.IO.Path.GetExtension(file_name);
            ext = ext.ToLower();
            ext = ext.Remove(0, 1);
            if (allowd_ext.IndexOf(ext) == -1)
            {
                mainobj.Message_Box_Show("Please select valid file.");
                return b;
            }
            b = true;
            return b;
        }

        /// <summary>
        /// Imports a text file in the background. The Is_Max_Count(1) gate runs before any dialog
        /// is shown. The chosen path is left in Import_text_file_name for the worker, and
        /// cancelling the dialog clears it.
        /// </summary>
        private void Import_from_text_file_Click(object sender, EventArgs e)
        {
            if (!(Is_Max_Count(1)))
            {
                return;
            }
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Title = "Select text file";
                openFileDialog1.Filter = "Text File|*.txt;";

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's own filter string serves as the allowed-extension text.
                    if (!(Check_File_Is_With_Allowwd_Extension(openFileDialog1.Filter, openFileDialog1.FileName)))
                    {
                        return;
                    }
                    Import_text_file_name = openFileDialog1.FileName;
                    // If the worker is already running, the new path is stored but no second run
                    // starts.
                    if (!Import_Text_File_Thread.IsBusy)
                    {
                        Import_Text_File_Thread.RunWorkerAsync();
                    }
                }
                else
                {
                    Import_text_file_name = "";
                }
                openFileDialog1.Dispose();
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
        }

        //For themes
        public void defaultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            #region Comment
            // Clears all seven theme check marks, applies the named style, then checks the item
            // that raised the event. The sender cast only works for a ToolStripMenuItem. Any other
            // sender throws after the style was applied, and the exception is only logged.
            try
            {
                PaintToolStripMenuItem.Checked = false;
                iceToolStripMenuItem.Checked = false;
                defaultToolStripMenuItem.Checked = false;
                vanillaToolStripMenuItem.Checked = false;
                canelaToolStripMenuItem.Checked = false;
                cakeToolStripMenuItem.Checked = false;
                DarkStripMenuItem.Checked = false;
                this.SetStyle("default");

                ((ToolStripMenuItem)sender).Checked = true;
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
            #endregion
        }
        public void iceToolStripMenuItem_Click(object sender, EventArgs e)
        {

            #region Comment
            // Applies the "Ice" style and marks the clicked item after clearing the others.
            try
            {
                PaintToolStripMenuItem.Checked = false;
                iceToolStripMenuItem.Checked = false;
                defaultToolStripMenuItem.Checked = false;
                vanillaToolStripMenuItem.Checked = false;
                canelaToolStripMenuItem.Checked = false;
                cakeToolStripMenuItem.Checked = false;
                DarkStripMenuItem.Checked = false;
                this.SetStyle("Ice");

                ((ToolStripMenuItem)sender).Checked = true;
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
            #endregion
        }
        public void vanillaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            #region Comment
            // Applies the "Vanilla" style and marks the clicked item.
            try
            {
                PaintToolStripMenuItem.Checked = false;
                iceToolStripMenuItem.Checked = false;
                defaultToolStripMenuItem.Checked = false;
                vanillaToolStripMenuItem.Checked = false;
                canelaToolStripMenuItem.Checked = false;
                cakeToolStripMenuItem.Checked = false;
                DarkStripMenuItem.Checked = false;
                this.SetStyle("Vanilla");

                ((ToolStripMenuItem)sender).Checked = true;
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
            #endregion
        }
        public void canelaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            #region Comment
            // Applies the "Canela" style and marks the clicked item.
            try
            {
                PaintToolStripMenuItem.Checked = false;
                iceToolStripMenuItem.Checked = false;
                defaultToolStripMenuItem.Checked = false;
                vanillaToolStripMenuItem.Checked = false;
                canelaToolStripMenuItem.Checked = false;
                cakeToolStripMenuItem.Checked = false;
                DarkStripMenuItem.Checked = false;
                this.SetStyle("Canela");

                ((ToolStripMenuItem)sender).Checked = true;
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
            #endregion
        }
        public void cakeToolStripMenuItem_Click(object sender, EventArgs e)
        {

            #region Comment
            // Applies the "Cake" style and marks the clicked item.
            try
            {
                PaintToolStripMenuItem.Checked = false;
                iceToolStripMenuItem.Checked = false;
                defaultToolStripMenuItem.Checked = false;
                vanillaToolStripMenuItem.Checked = false;
                canelaToolStripMenuItem.Checked = false;
                cakeToolStripMenuItem.Checked = false;
                DarkStripMenuItem.Checked = false;
                this.SetStyle("Cake");

                ((ToolStripMenuItem)sender).Checked = true;
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
            #endregion
        }
        public void PaintToolStripMenuItem_Click(object sender, EventArgs e)
        {

            #region Comment
            // Applies the "Paint" style and marks the clicked item.
            try
            {
                PaintToolStripMenuItem.Checked = false;
                iceToolStripMenuItem.Checked = false;
                defaultToolStripMenuItem.Checked = false;
                vanillaToolStripMenuItem.Checked = false;
                canelaToolStripMenuItem.Checked = false;
                cakeToolStripMenuItem.Checked = false;
                DarkStripMenuItem.Checked = false;
                this.SetStyle("Paint");

                ((ToolStripMenuItem)sender).Checked = true;
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
            #endregion
        }
        public void DarkStripMenuItem_Click(object sender, EventArgs e)
        {

            #region Comment
            // Applies the "Dark" style and marks the clicked item.
            try
            {
                PaintToolStripMenuItem.Checked = false;
                iceToolStripMenuItem.Checked = false;
                defaultToolStripMenuItem.Checked = false;
                vanillaToolStripMenuItem.Checked = false;
                canelaToolStripMenuItem.Checked = false;
                cakeToolStripMenuItem.Checked = false;
                DarkStripMenuItem.Checked = false;
                this.SetStyle("Dark");

                ((ToolStripMenuItem)sender).Checked = true;
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
            #endregion
        }
        public void NatureStripMenuItem_Click(object sender, EventArgs e)
        {

            #region Comment
            // Applies the "Nature" style and checks the sender after clearing the listed items.
            try
            {
                iceToolStripMenuItem.Checked = false;
                defaultToolStripMenuItem.Checked = false;
                vanillaToolStripMenuItem.Checked = false;
                canelaToolStripMenuItem.Checked = false;
                cakeToolStripMenuItem.Checked = false;
                this.SetStyle("Nature");

                ((ToolStripMenuItem)sender).Checked = true;
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
            #endregion
        }
        private void DawnStripMenuItem_Click(object sender, EventArgs e)
        {

            #region Comment
            // Applies the "Dawn" style and checks the sender.
            try
            {
                iceToolStripMenuItem.Checked = false;
                defaultToolStripMenuItem.Checked = false;
                vanillaToolStripMenuItem.Checked = false;
                canelaToolStripMenuItem.Checked = false;
                cakeToolStripMenuItem.Checked = false;
                this.SetStyle("Dawn");

                ((ToolStripMenuItem)sender).Checked = true;
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
            #endregion
        }
        private void CornStripMenuItem_Click(object sender, EventArgs e)
        {

            #region Comment
            // Applies the "Corn" style and checks the sender.
            try
            {
                iceToolStripMenuItem.Checked = false;
                defaultToolStripMenuItem.Checked = false;
                vanillaToolStripMenuItem.Checked = false;
                canelaToolStripMenuItem.Checked = false;
                cakeToolStripMenuItem.Checked = false;
                this.SetStyle("Corn");

                ((ToolStripMenuItem)sender).Checked = true;
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
            #endregion
        }
        private void ChocolateStripMenuItem_Click(object sender, EventArgs e)
        {

            #region Comment
            // Applies the "Chocolate" style and checks the sender.
            try
            {
                iceToolStripMenuItem.Checked = false;
                defaultToolStripMenuItem.Checked = false;
                vanillaToolStripMenuItem.Checked = false;
                canelaToolStripMenuItem.Checked = false;
                cakeToolStripMenuItem.Checked = false;
                this.SetStyle("Chocolate");

                ((ToolStripMenuItem)sender).Checked = true;
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
            #endregion
        }
        private void NavyStripMenuItem_Click(object sender, EventArgs e)
        {

            #region Comment
            // Applies the "Navy" style and checks the sender.
            try
            {
                iceToolStripMenuItem.Checked = false;
                defaultToolStripMenuItem.Checked = false;
                vanillaToolStripMenuItem.Checked = false;
                canelaToolStripMenuItem.Checked = false;
                cakeToolStripMenuItem.Checked = false;
                this.SetStyle("Navy");

                ((ToolStripMenuItem)sender).Checked = true;
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
            #endregion
        }
        /// <summary>
        /// Stops the running background job after a Yes/No confirmation.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            #region Comment
            try
            {
                DialogResult result = MessageBox.Show("Are you sure to want to cancel the process?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    // Set before anything else, so code that polls this flag sees the stop even
                    // when BackgroundWorker1 does not support cancellation. In that case the alert
                    // stays open.
                    mainobj.STOP_PROCESS_NOW = true;
                    if (this.BackgroundWorker1.WorkerSupportsCancellation == true)
                    {
                        showMessage = false;
                        // Cancel the asynchronous operation.
                        this.BackgroundWorker1.CancelAsync();
                        alert.Close();
                    }
                }
            }
            catch (Exception Ex)
            {
                mainobj.Message_Box_Log(Ex.Message);
            }
            #endregion
        }
    }
}
