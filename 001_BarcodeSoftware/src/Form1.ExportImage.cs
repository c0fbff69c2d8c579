/*
 * Exports the current barcode to an image file from whichever of three panels is visible: the
 * barcode settings panel, the advanced QR panel or the label design panel. For the settings panel,
 * an export properties dialog supplies the format, DPI, path, naming and range, and these are
 * copied into form fields. A multi-value export then runs on BackgroundWorker1 behind a modal
 * progress form. A single export renders the selected control at the chosen DPI, turns its
 * metafile into a bitmap, and writes either vector or raster output depending on the filter index.
 * The advanced QR panel follows the single-export route for its own QR control, and design mode
 * hands a resized panel to the Export_Image dialog.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Security.Permissions;
using System.Windows.Forms;


using LinearBarCode;

using ELTETIX_Rich_Snippet_Generator;
using System.Runtime.InteropServices.ComTypes;
using System.Data.OleDb;
using Excel;
using PdfSharp.Pdf.Advanced;
using ClosedXML.Excel;

namespace Barcode_Software
{
	public partial class Form1 : Form
	{

        /// <summary>
        /// Picks the branch by panel visibility in else-if order: barcode settings first, then
        /// advanced QR, then design mode. If more than one panel were visible, only the first one
        /// in that order would be exported. Exceptions that no inner handler catches reach the
        /// outer catch, which logs only their message.
        /// </summary>
        private void Export_as_Image_Click(object sender, EventArgs e)
        {
            try
            {

                // Counters and flags on mainobj are refreshed at the start of every click, before
                // any dialog is shown or any export flag is read.
                mainobj.Refesh_counter_and_flags();
                // Runs once per click, before the panel is chosen, so all three branches follow
                // the same data-source check.
                Check_Dataset_OR_Excel_is_Used();
                #region  Conditional_Barcode_Panel

                // Settings panel branch. It handles both 2D fonts, when Enable_2dfont is checked,
                // and linear fonts. The 2D part returns at its end, so the linear code further
                // down runs only when 2D is off.
                if (splitContainer_barcodeSetting.Visible == true)
                {
                    // Folder name passed to check_and_create_export_folder for single exports from
                    // this panel. The advanced QR branch passes its own folder name instead.
                    Export_Barcode_Folder = "ELTETIX Barcode";

                    printGO = false;
                    DialogResult rt = DialogResult.OK;

                    // The validation result decides whether the export goes ahead.
                    // DRAW_Selected_Barcode_Font still runs on the next line whatever the result
                    // is. Only OK or Yes continues; any other answer skips the export, and the
                    // click ends without a message.
                    rt = Check_Valid_Barcode_Validation();


                    DRAW_Selected_Barcode_Font(true);
                    if (rt == DialogResult.OK || rt == DialogResult.Yes)
                    {
                        String Header = txt_Header.Text;
                        String Footer = txt_Footer.Text;
                        Selected_databar_font = cmb_2dbarcodefont.Text;
                        Bitmap img = null;
                        // Starts at 96 DPI. The value chosen in the export properties dialog
                        // replaces it before anything is rendered.
                        int resolut = 96;
                        try
                        {
                            strcombofont = cmb_barcodefont.Text;
                            currentbarcodefont = strcombofont;

                            // flg selects a batch export. It is true only when savecount is
                            // non-zero and at least one of the footer, header or value checkboxes
                            // is ticked. For example, savecount 5 with only the header box ticked
                            // gives true. Savecount 0 gives false whatever is ticked. False means
                            // a single barcode is exported from the on-screen control.
                            bool flg = false;
                            if (savecount != 0)
                            {

                                if (chk_barcodeFooter.Checked || chk_barcodeHeader.Checked || chk_barcodevalue.Checked)
                                {
                                    flg = true;
                                }
                                else
                                {
                                    flg = false;
                                }
                            }
                            else
                            {
                                flg = false;
                            }

                            #region Validation_For_2D_Font

                            // 2D route. mainmodule.is2denable is set true here, and the linear
                            // batch route further down sets it false.
                            if (Enable_2dfont.Checked)//2D Barcode True Condition
                            {
                                mainmodule.is2denable = true;


                                // The properties dialog must return OK, and the extension it
                                // returns must be non-empty. Otherwise the method returns before
                                // any export field is changed or any file is written.
                                Forms.Frm_extenction frmext_1 = new Forms.Frm_extenction();
                                DialogResult d1 = frmext_1.ShowDialog();   //Form Export Properties
                                if (d1 != DialogResult.OK)
                                {
                                    return;
                                }
                                if (string.IsNullOrEmpty(frmext_1.fileextenction))
                                {//input txt file name is null its return this condition
                                    return;
                                }
                                // The dialog's choices are copied into form fields. The rendering
                                // below reads sdb1.FilterIndex, resolut, fileextenction and
                                // Filepathextenction from them. The batch route's progress bar is
                                // sized from Show_Count.
                                sdb1.FilterIndex = frmext_1.filter_index;
                                resolut = frmext_1.Bar_export_DPI;

                                export_barcode_DPI = resolut;

                                fileextenction = frmext_1.fileextenction;
                                file_name_exported = frmext_1.file_name_exported;
                                file_prefix_exported = frmext_1.file_prefix_exported;
                                file_sufix_exported = frmext_1.file_sufix_exported;
                                Filepathextenction = frmext_1.Filepathextenction;
                                Skip_invalid_values = frmext_1.Skip_invalid_values;
                                Show_Count = frmext_1.Show_Count;
                                Total_Label = frmext_1.Total_Count;
                                Print_Start_Range = frmext_1.Start_Range;
                                Print_End_Range = frmext_1.End_Range;

                                // Batch export of many values. The chosen 2D font name is stored
                                // in mainmodule.fontname2d before the worker is started.
                                if (flg)  //Data Set Export
                                {

                                    mainmodule.fontname2d = cmb_2dbarcodefont.Text;


                                    #region Transparent_RED_COLOR_MESSAGE
                                                                    // Transparent_barcode_validation_chk must answer Yes
                                                                    // for the export to continue. Any other answer
                                                                    // returns before the worker starts.
                                                                    if (Transparent_barcode_validation_chk() != DialogResult.Yes)
                                                                    {
                                                                        return;
                                                                    }
                                                                    #endregion
                                    
                                    // showMessage is reset to true before the run. The result
                                    // dialog reports cancellation only if the flag has been
                                    // cleared by the time the progress form closes.
                                    showMessage = true;
                                    // The form's Canceled event is routed to buttonCancel_Click,
                                    // and the progress bar's maximum is Show_Count. The worker
                                    // starts before ShowDialog, so the work runs while the modal
                                    // form blocks this method.
                                    alert = new AlertForm();
                                    alert.Canceled += new EventHandler<EventArgs>(buttonCancel_Click);
                                    alert.progressBar_alert.Maximum = Show_Count;
                                    alert.Text = "Please wait....";
                                    BackgroundWorker1.RunWorkerAsync();
                                    alert.ShowDialog();
                                    alert.Dispose();
                                    // The result dialog appears only when mainobj.Export_File_Flag
                                    // is set. Its message joins the success or cancel text with
                                    // progressText on a second line. It is given the export path
                                    // in textBox1 and file_or_folder set to 1.
                                    if (mainobj.Export_File_Flag)
                                    {
                                        Forms.Open_File_Folder opnns = new Forms.Open_File_Folder();
                                        if (showMessage)
                                        {
                                            opnns.message = "Barcode has been exported successfully." + "\n" + progressText;
                                        }
                                        else
                                        {
                                            opnns.message = "Exporting Cancelled." + "\n" + progressText;
                                        }
                                        

                                        opnns.textBox1.Text = Filepathextenction;
                                        opnns.file_or_folder = 1;
                                    opnns.ShowDialog();
                                    }
                                    alert.Dispose();
#region Single_Barcode_Export
                                } 
                                #endregion
                                else
                                {
                                    // Single 2D export. A default file name is built first, and
                                    // each font case may then replace it through
                                    // Export_Barcode_Name_With_Option.
                                    string fullFileName = "";

                                    string Export_value_file_name = "";
                                    // A value-list name is used only when the value checkbox is
                                    // ticked and the combo holds a real selection other than
                                    // Combo_first_sel_item. Otherwise an empty string goes to the
                                    // naming helper.
                                    if (chk_barcodevalue.Checked)
                                    {
                                        if (cb_value_list_name.SelectedIndex > -1 && cb_value_list_name.SelectedItem.ToString() != Combo_first_sel_item)
                                        {
                                            Export_value_file_name = cb_value_list_name.SelectedItem.ToString();
                                        }
                                    }

                                        string Typical_FName = "";
                                        Typical_FName = "Barcode";

                                        // In QR-only mode the file is named from the mode label.
                                        // For example, a label reading 'Generate QR Code for
                                        // Email' is reduced to 'Email', giving 'QR Code for
                                        // Email'. With Export_Card_Counter 3 the base name becomes
                                        // 'QR Code for Email3'.
                                        if (Program.ITS_ONLY_QR_MODE)
                                        {
                                            Typical_FName = "QR Code";
                                            string QR = label_QR_MODE.Text;
                                            QR = QR.Replace("Generate QR Code for ", "");
                                            QR = QR.Replace("Generate QR Code to ", "");
                                            QR = QR.Trim();
                                            QR = " for " + QR;
                                            Typical_FName = Typical_FName + QR;
                                        }
                                    
                                    // Without QR-only mode the base is 'Barcode' plus the counter,
                                    // so a counter of 0 gives 'Barcode0'.
                                    Typical_FName = Typical_FName + Export_Card_Counter;
                                    string typical_path = Filepathextenction;
                                    // The export folder is checked, and created if needed, before
                                    // any file path under it is written.
                                    check_and_create_export_folder(0, Export_Barcode_Folder, typical_path);

                                    // Example: Filepathextenction 'out', base name 'Barcode0' and
                                    // extension 'png' give 'out\Barcode0.png'. This path is the
                                    // fallback passed to the naming helper in each case.
                                    fullFileName = Filepathextenction + "\\" + Typical_FName + "." + fileextenction;




                                    #region Transparent_RED_COLOR_MESSAGE
                                                                    // Same Yes-only gate as in the batch route. It runs
                                                                    // after the default name is built but before any
                                                                    // control is touched.
                                                                    if (Transparent_barcode_validation_chk() != DialogResult.Yes)
                                                                    {
                                                                        return;
                                                                    }
                                                                    #endregion

                                    string valuefor_file = "";
                                    // Each case follows one order. It validates the value and
                                    // remembers the back color, then swaps transparent for white
                                    // unless the filter index is 4. Next it builds the file name,
                                    // sets a custom DPI and renders a bitmap. Filter index 9 gets
                                    // vector output and any other index a raster file. Finally the
                                    // bitmap is disposed and the color restored. A font name that
                                    // matches no case exports nothing, but the code still reaches
                                    // the result dialog check.
                                    switch (cmb_2dbarcodefont.Text)
                                    {
                                        case "Aztec Font":
                                            // Validation reads the 2D value text box. A false
                                            // result shows a message and ends the export before
                                            // any property of the control is changed.
                                            if (Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text) == false)
                                            {   //2d font validation check
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                                return;
                                            }

                                            // The original back color is kept so the on-screen
                                            // control gets it back after the export; the white
                                            // swap applies only while the file is written.
                                            Color img_back_color = AztecBarcode1.BackColor;

                                            // Transparency is kept only for filter index 4. Every
                                            // other output index is rendered on white, and the
                                            // original color is restored at the end of the case.
                                            if (AztecBarcode1.BackColor == Color.Transparent && sdb1.FilterIndex != 4)
                                            {
                                                AztecBarcode1.BackColor = Color.White;
                                            }

                                            valuefor_file = AztecBarcode1.DataToEncode;
                                            // The encoded data is decoded according to the
                                            // control's ApplyTilde setting before it is offered as
                                            // a candidate file name.
                                            valuefor_file = Decode_Data_2D_for_File_Name(valuefor_file, AztecBarcode1.ApplyTilde);

                                            // The header, footer, list name and counter are passed
                                            // along with the decoded value. The returned name
                                            // replaces the default path built above.
                                            fullFileName = Export_Barcode_Name_With_Option(valuefor_file, Header, Footer, Export_value_file_name, fullFileName, Export_Card_Counter);

                                            // Resolution is switched to Custom with the export
                                            // DPI. The image is then refreshed, so IndependentEMF
                                            // is read after the new DPI is applied.
                                            AztecBarcode1.Resolution = IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode.Resolutions.Custom;
                                            AztecBarcode1.ResolutionCustomDPI = resolut;

                                            AztecBarcode1.RefreshImage();
                                            // Comvert_Barcode_EMF_to_BMP rasterises the metafile
                                            // at resolut. The bitmap is made in both output routes
                                            // and disposed at the end of the case.
                                            img = Comvert_Barcode_EMF_to_BMP(AztecBarcode1.IndependentEMF, resolut);

                                            if (sdb1.FilterIndex == 9)
                                            {
                                                // Vector route: a clone of the metafile is passed,
                                                // and the bitmap argument is null, leaving the
                                                // control's own IndependentEMF in place.
                                                Export_barcode_As_VECTOR_Graphics(fullFileName, (Metafile)AztecBarcode1.IndependentEMF.Clone(), null);
                                            }
                                            else
                                            {
                                                // Raster route: the bitmap is saved with the filter
                                                // index and extension chosen in the dialog.
                                                save_file_from_independent_emf(fullFileName, img, sdb1.FilterIndex, fileextenction, false);
                                            }

                                            img.Dispose();
                                            img = null;

                                            AztecBarcode1.BackColor = img_back_color;
                                            break;

                                        // Every Databar variant listed here shares the single
                                        // DatabarBarcode1 control, so one case body serves all of
                                        // these font names.
                                        case "Databar Font":
                                        case "Databar Code 128 Font":
                                        case "Databar Code 128 Set A Font":
                                        case "Databar Code 128 Set B Font":
                                        case "Databar Code 128 Set C Font":
                                        case "Databar Expanded Font":
                                        case "Databar Limited Font":
                                        case "Databar Stacked Font":
                                        case "Databar Stacked Omni Font":
                                        case "Databar Truncated Font":
                                        case "Databar EAN 13 Font":
                                        case "Databar EAN 8 Font":
                                        case "Databar MicroPDF417 Font":
                                        case "Databar PDF417 Font":
                                        case "Databar UPCA Font":
                                        case "Databar UPCE Font":
                                            //2d font validation check
                                            if (Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text) == false)
                                            {
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                                return;
                                            }

                                            // Unlike the other 2D cases, this one writes the data
                                            // and both captions into the control from the text
                                            // boxes before exporting.
                                            DatabarBarcode1.DataToEncode = barcode_2d_value.Text;
                                            // The header caption is blanked only when its hide box
                                            // is ticked and demo mode is off. In demo mode the
                                            // header text stays on even with the box ticked.
                                            if (chck_Box_Hide_Hdr_Cap.Checked == true && Program.It_Is_DEMO_OK == false)
                                            {
                                                DatabarBarcode1.CaptionAbove = "";
                                            }
                                            else
                                            {
                                                DatabarBarcode1.CaptionAbove = txt_Header.Text;
                                            }

                                            // The footer caption depends only on its own hide box;
                                            // it has no demo-mode check.
                                            if (Chk_hidebelow_caption.Checked == true)
                                            {
                                                DatabarBarcode1.CaptionBelow = "";
                                            }
                                            else
                                            {
                                                DatabarBarcode1.CaptionBelow = txt_Footer.Text;
                                            }
                                            img_back_color = DatabarBarcode1.BackColor;

                                            if (DatabarBarcode1.BackColor == Color.Transparent && sdb1.FilterIndex != 4)
                                            {
                                                DatabarBarcode1.BackColor = Color.White;
                                            }
                                            valuefor_file = DatabarBarcode1.DataToEncode;
                                            // Same tilde-aware decoding as the other 2D cases,
                                            // applied to the value just written into the control.
                                            valuefor_file = Decode_Data_2D_for_File_Name(valuefor_file, DatabarBarcode1.ApplyTilde);

                                            fullFileName = Export_Barcode_Name_With_Option(valuefor_file, Header, Footer, Export_value_file_name, fullFileName, Export_Card_Counter);

                                            // Switches the Databar control to a custom resolution
                                            // at the export DPI before its metafile is read.
                                            DatabarBarcode1.Resolution = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Resolutions.Custom;
                                            DatabarBarcode1.ResolutionCustomDPI = resolut;



                                            img = Comvert_Barcode_EMF_to_BMP(DatabarBarcode1.IndependentEMF, resolut);
                                            // Same choice of route as the other cases: filter
                                            // index 9 sends a cloned metafile to the vector
                                            // exporter, and any other index saves the bitmap.
                                            if (sdb1.FilterIndex == 9)
                                            {
                                                Export_barcode_As_VECTOR_Graphics(fullFileName, (Metafile)DatabarBarcode1.IndependentEMF.Clone(), null);
                                            }
                                            else
                                            {
                                                save_file_from_independent_emf(fullFileName, img, sdb1.FilterIndex, fileextenction, false);
                                            }

                                            img.Dispose();
                                            img = null;

                                            // The background is restored after the bitmap is
                                            // disposed, so the on-screen control shows its own
                                            // color again.
                                            DatabarBarcode1.BackColor = img_back_color;

                                            break;

                                        case "DataMatrix Font":
                                            if (Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text) == false)
                                            {   //2d font validation check
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                                return;
                                            }

                                            // DataMatrix follows the shared order: remember the
                                            // color, make it white unless the filter index is 4,
                                            // name, set DPI, refresh and convert.
                                            img_back_color = DataMatrixBarcode1.BackColor;

                                            if (DataMatrixBarcode1.BackColor == Color.Transparent && sdb1.FilterIndex != 4)
                                            {
                                                DataMatrixBarcode1.BackColor = Color.White;
                                            }

                                            valuefor_file = DataMatrixBarcode1.DataToEncode;
                                            valuefor_file = Decode_Data_2D_for_File_Name(valuefor_file, DataMatrixBarcode1.ApplyTilde);

                                            fullFileName = Export_Barcode_Name_With_Option(valuefor_file, Header, Footer, Export_value_file_name, fullFileName, Export_Card_Counter);


                                            DataMatrixBarcode1.Resolution = IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.Resolutions.Custom;
                                            DataMatrixBarcode1.ResolutionCustomDPI = resolut;

                                            DataMatrixBarcode1.RefreshImage();
                                            img = Comvert_Barcode_EMF_to_BMP(DataMatrixBarcode1.IndependentEMF, resolut);
                                            if (sdb1.FilterIndex == 9)
                                            {
                                                Export_barcode_As_VECTOR_Graphics(fullFileName, (Metafile)DataMatrixBarcode1.IndependentEMF.Clone(), null);
                                            }
                                            else
                                            {
                                                save_file_from_independent_emf(fullFileName, img, sdb1.FilterIndex, fileextenction, false);
                                            }

                                            img.Dispose();
                                            img = null;

                                            DataMatrixBarcode1.BackColor = img_back_color;
                                            break;

                                        case "MaxiCode Font":
                                            if (Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text) == false)
                                            {   //2d font validation check
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                                return;
                                            }

                                            // MaxiCode uses the same steps on Maxicode1, with its
                                            // own Resolutions enum for the custom setting.
                                            img_back_color = Maxicode1.BackColor;

                                            if (Maxicode1.BackColor == Color.Transparent && sdb1.FilterIndex != 4)
                                            {
                                                Maxicode1.BackColor = Color.White;
                                            }

                                            valuefor_file = Maxicode1.DataToEncode;
                                            valuefor_file = Decode_Data_2D_for_File_Name(valuefor_file, Maxicode1.ApplyTilde);

                                            fullFileName = Export_Barcode_Name_With_Option(valuefor_file, Header, Footer, Export_value_file_name, fullFileName, Export_Card_Counter);


                                            Maxicode1.Resolution = IDAutomation.Windows.Forms.Maxicode.Resolutions.Custom;
                                            Maxicode1.ResolutionCustomDPI = resolut;

                                            Maxicode1.RefreshImage();
                                            img = Comvert_Barcode_EMF_to_BMP(Maxicode1.IndependentEMF, resolut);
                                            if (sdb1.FilterIndex == 9)
                                            {
                                                Export_barcode_As_VECTOR_Graphics(fullFileName, (Metafile)Maxicode1.IndependentEMF.Clone(), null);
                                            }
                                            else
                                            {
                                                save_file_from_independent_emf(fullFileName, img, sdb1.FilterIndex, fileextenction, false);
                                            }

                                            img.Dispose();
                                            img = null;

                                            Maxicode1.BackColor = img_back_color;
                                            break;

                                        // PDF417 first rejects a null control and then validates
                                        // the value. Both failures show the same value message and
                                        // end the export.
                                        case "PDF417 Font":
                                            if (PdF417Barcode1 == null)
                                            {   //2d font validation check
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                                return;
                                            }

                                            if (Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text) == false)
                                            {   //2d font validation check
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                                return;
                                            }

                                            // The back color is saved only after both checks pass,
                                            // so an early return leaves the control untouched.
                                            img_back_color = PdF417Barcode1.BackColor;

                                            if (PdF417Barcode1.BackColor == Color.Transparent && sdb1.FilterIndex != 4)
                                            {
                                                PdF417Barcode1.BackColor = Color.White;
                                            }

                                            valuefor_file = PdF417Barcode1.DataToEncode;
                                            valuefor_file = Decode_Data_2D_for_File_Name(valuefor_file, PdF417Barcode1.ApplyTilde);

                                            fullFileName = Export_Barcode_Name_With_Option(valuefor_file, Header, Footer, Export_value_file_name, fullFileName, Export_Card_Counter);


                                            PdF417Barcode1.Resolution = IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.Resolutions.Custom;
                                            PdF417Barcode1.ResolutionCustomDPI = resolut;

                                            PdF417Barcode1.RefreshImage();
                                            img = Comvert_Barcode_EMF_to_BMP(PdF417Barcode1.IndependentEMF, resolut);
                                            if (sdb1.FilterIndex == 9)
                                            {
                                                Export_barcode_As_VECTOR_Graphics(fullFileName, (Metafile)PdF417Barcode1.IndependentEMF.Clone(), null);
                                            }
                                            else
                                            {
                                                save_file_from_independent_emf(fullFileName, img, sdb1.FilterIndex, fileextenction,false);
                                            }

                                            img.Dispose();
                                            img = null;

                                            PdF417Barcode1.BackColor = img_back_color;
                                            break;


                                        case "QR Code Font":
                                            // QR rejects a failed value check and a null control
                                            // in the same condition, with one message for both.
                                            if (Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text) == false || QrCodeBarcode1 == null)
                                            {   //2d font validation check
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                                return;
                                            }

                                            img_back_color = QrCodeBarcode1.BackColor;

                                            if (QrCodeBarcode1.BackColor == Color.Transparent && sdb1.FilterIndex != 4)
                                            {
                                                QrCodeBarcode1.BackColor = Color.White;
                                            }

                                            valuefor_file = QrCodeBarcode1.DataToEncode;
                                            valuefor_file = Decode_Data_2D_for_File_Name(valuefor_file, QrCodeBarcode1.ApplyTilde);

                                            fullFileName = Export_Barcode_Name_With_Option(valuefor_file, Header, Footer, Export_value_file_name, fullFileName, Export_Card_Counter);


                                            QrCodeBarcode1.Resolution = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Resolutions.Custom;
                                            QrCodeBarcode1.ResolutionCustomDPI = resolut;

                                            QrCodeBarcode1.RefreshImage();
                                            img = Comvert_Barcode_EMF_to_BMP(QrCodeBarcode1.IndependentEMF, resolut);
                                            // With the logo option on, the vector route receives a
                                            // bitmap made by Qr_With_Logo at 96 DPI in place of
                                            // the metafile. Without the logo option, the cloned
                                            // metafile is used as in the other cases.
                                            if (sdb1.FilterIndex == 9)
                                            {
                                                if (mainobj.USE_QR_LOGO == true)
                                                {
                                                    img = (Bitmap)Qr_With_Logo(QrCodeBarcode1, 96, true, false, false , null);
                                                    Export_barcode_As_VECTOR_Graphics(fullFileName, null, img);
                                                }
                                                else
                                                {
                                                    Export_barcode_As_VECTOR_Graphics(fullFileName, (Metafile)QrCodeBarcode1.IndependentEMF.Clone(), null);
                                                }
                                            }
                                            else
                                            {
                                                // In the raster route with the logo option, the
                                                // converted bitmap is replaced by Qr_With_Logo
                                                // output at the export DPI. Its DPI tag is then set
                                                // to resolut before saving.
                                                if (mainobj.USE_QR_LOGO == true)
                                                {
                                                    img = (Bitmap)Qr_With_Logo(QrCodeBarcode1, resolut, true, false, false,null);
                                                    img.SetResolution(resolut, resolut);
                                                }
                                                save_file_from_independent_emf(fullFileName, img, sdb1.FilterIndex, fileextenction,false);                                               
                                            }

                                            img.Dispose();
                                            img = null;

                                            QrCodeBarcode1.BackColor = img_back_color;
                                            break;

                                        // MICR is validated against txt_barcodevalue, not the 2D
                                        // value box. Its image comes from mainobj.Get_MICR_IMAGE
                                        // rather than from a metafile conversion.
                                        case "MICR Font":
                                            if (Validation_For_2D(cmb_2dbarcodefont.Text, txt_barcodevalue.Text) == false)
                                            {   //2d font validation check
                                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                                return;
                                            }

                                            // The same transparent-to-white swap applies, except
                                            // when the filter index is 4.
                                            img_back_color = MicrControl1.BackColor;
                                            if (MicrControl1.BackColor == Color.Transparent && sdb1.FilterIndex != 4)
                                            {
                                                MicrControl1.BackColor = Color.White;
                                            }

                                            Bitmap ss = null;

                                            ss = mainobj.Get_MICR_IMAGE(MicrControl1);

                                            // The MICR data is used for the file name without
                                            // tilde decoding.
                                            valuefor_file = MicrControl1.DataToEncode;
                                            fullFileName = Export_Barcode_Name_With_Option(valuefor_file, Header, Footer, Export_value_file_name, fullFileName, Export_Card_Counter);




                                            // Only the DPI tag is set; the pixel size stays
                                            // whatever Get_MICR_IMAGE produced. The vector and
                                            // raster routes both receive this bitmap.
                                            ss.SetResolution(resolut, resolut);
                                            if (sdb1.FilterIndex == 9)
                                            {
                                                Export_barcode_As_VECTOR_Graphics(fullFileName, null, ss);
                                            }
                                            else
                                            {
                                                save_file_from_independent_emf(fullFileName, ss, sdb1.FilterIndex, fileextenction, false);
                                            }

                                            ss.Dispose();
                                            ss = null;


                                            MicrControl1.BackColor = img_back_color;
                                            break;
                                    }

                                    // Result dialog for single 2D exports, shown only when
                                    // mainobj.Export_File_Flag is set. It has no progress text,
                                    // unlike the batch route.
                                    if (mainobj.Export_File_Flag)
                                    {
                                        Forms.Open_File_Folder opnns = new Forms.Open_File_Folder();

                                        opnns.message = "Barcode has been exported successfully.";

                                        opnns.textBox1.Text = Filepathextenction;
                                        opnns.file_or_folder = 1;
                                        opnns.ShowDialog();
                                    }
                                }

                                // Ends the 2D route whichever way it went, so the linear export
                                // below is reached only when Enable_2dfont is unchecked.
                                return;
                            } //2D Barcode Ends here
                            #endregion

                            // Linear route. A single export is checked with Validate_input against
                            // the linear font and value before the dialog opens. Batch exports
                            // skip this check.
                            if (flg == false)
                            {
                                //Barcode validation
                                if (Validate_input(cmb_barcodefont.Text, txt_barcodevalue.Text) == false)
                                {
                                    mainobj.Message_Box_Show("Incorrect barcode value.");
                                    return;
                                }
                            }

                            // Same properties dialog and field copying as the 2D route.
                            // Cancelling, or leaving the extension empty, returns without
                            // exporting.
                            Forms.Frm_extenction frmext = new Forms.Frm_extenction();
                            {

                                DialogResult d = frmext.ShowDialog();   //Form Export Properties
                                if (d != DialogResult.OK)
                                {
                                    return;
                                }
                                if (string.IsNullOrEmpty(frmext.fileextenction))
                                {//input txt file name is null its return this condition
                                    return;
                                }
                                sdb1.FilterIndex = frmext.filter_index;
                                resolut = frmext.Bar_export_DPI;

                                export_barcode_DPI = resolut;

                                fileextenction = frmext.fileextenction;
                                file_name_exported = frmext.file_name_exported;
                                file_prefix_exported = frmext.file_prefix_exported;
                                file_sufix_exported = frmext.file_sufix_exported;
                                Filepathextenction = frmext.Filepathextenction;
                                Skip_invalid_values = frmext.Skip_invalid_values;
                                Show_Count = frmext.Show_Count;
                                Total_Label = frmext.Total_Count;
                                Print_Start_Range = frmext.Start_Range;
                                Print_End_Range = frmext.End_Range;
                                if (flg)
                                {
                                    // Marks the batch as linear in mainmodule before the worker is
                                    // started.
                                    mainmodule.is2denable = false;


                                    #region Transparent_RED_COLOR_MESSAGE
                                                                        // The batch starts only when this check answers Yes.
                                                                        if (Transparent_barcode_validation_chk() != DialogResult.Yes)
                                                                        {
                                                                            return;
                                                                        }
                                                                        #endregion
                                    
                                    // Same worker-then-modal-progress sequence as the 2D batch,
                                    // including the cancel handler and the Show_Count maximum.
                                    showMessage = true;
                                    alert = new AlertForm();
                                    alert.Canceled += new EventHandler<EventArgs>(buttonCancel_Click);
                                    alert.progressBar_alert.Maximum = Show_Count;
                                    alert.Text = "Please wait....";
                                    BackgroundWorker1.RunWorkerAsync();
                                    alert.ShowDialog();
                                    alert.Dispose();
                                    // The result dialog reports success or cancellation from
                                    // showMessage, followed by progressText, and only when
                                    // mainobj.Export_File_Flag is set.
                                    if (mainobj.Export_File_Flag)
                                    {
                                        Forms.Open_File_Folder opnns = new Forms.Open_File_Folder();
                                        if (showMessage)
                                        {
                                            opnns.message = "Barcode has been exported successfully." + "\n" + progressText;
                                        }
                                        else
                                        {
                                            opnns.message = "Exporting Cancelled." + "\n" + progressText;
                                        }
                                        
                                        opnns.textBox1.Text = Filepathextenction;
                                        opnns.file_or_folder = 1;
                                    opnns.ShowDialog();
                                    }
                                    alert.Dispose();
                                }
                                else
                                { //Single Barcode Export

                                    #region Transparent_RED_COLOR_MESSAGE
                                                                    // Single linear export. It continues only if this
                                                                    // check answers Yes.
                                                                    if (Transparent_barcode_validation_chk() != DialogResult.Yes)
                                                                    {
                                                                        return;
                                                                    }
                                                                    #endregion

                                    // The candidate file name is read from bc before any back
                                    // color or resolution change is made to Barcode1.
                                    string valuefor_file = bc.DataToEncode;



                                    string fullFileName = "";

                                    string Export_value_file_name = "";
                                    // Same rule as the 2D route: the list name is used only for a
                                    // real combo selection while the value box is ticked.
                                    if (chk_barcodevalue.Checked)
                                    {
                                        if (cb_value_list_name.SelectedIndex > -1 && cb_value_list_name.SelectedItem.ToString() != Combo_first_sel_item)
                                        {
                                            Export_value_file_name = cb_value_list_name.SelectedItem.ToString();
                                        }

                                    }

                                        // The linear default name is 'Barcode' plus the counter,
                                        // with no QR-mode wording.
                                        string Typical_FName = "";
                                        Typical_FName = "Barcode";

                                    
                                    Typical_FName = Typical_FName + Export_Card_Counter;
                                    string typical_path = Filepathextenction;
                                    // The folder is created, if needed, before the path that
                                    // Export_Barcode_Name_With_Option may rewrite is built.
                                    check_and_create_export_folder(0, Export_Barcode_Folder, typical_path);

                                    fullFileName = Filepathextenction + "\\" + Typical_FName + "." + fileextenction;
                                    fullFileName = Export_Barcode_Name_With_Option(valuefor_file, Header, Footer, Export_value_file_name, fullFileName, Export_Card_Counter);

                                    Color img_back_color = Barcode1.BackColor;

                                    // Transparent is replaced by white except for filter index 4,
                                    // and the original color is put back after the save.
                                    if (Barcode1.BackColor == Color.Transparent && sdb1.FilterIndex != 4)
                                    {
                                        Barcode1.BackColor = Color.White;
                                    }


                                    // The linear control takes its custom DPI as a string, so 300
                                    // becomes "300". It is refreshed before IndependentEMF is
                                    // read.
                                    Barcode1.Resolution = LinearBarCode.Barcode.Resolutions.Custom;
                                    Barcode1.ResolutionCustomDPI = resolut.ToString();
                                    Barcode1.RefreshImage();

                                    img = Comvert_Barcode_EMF_to_BMP(Barcode1.IndependentEMF, resolut);

                                    // Filter index 9 sends a cloned metafile to the vector
                                    // exporter; any other index saves the rasterised bitmap.
                                    if (sdb1.FilterIndex == 9)
                                    {
                                        Export_barcode_As_VECTOR_Graphics(fullFileName, (Metafile)Barcode1.IndependentEMF.Clone(), null);
                                    }
                                    else
                                    {
                                        save_file_from_independent_emf(fullFileName, img, sdb1.FilterIndex, fileextenction, false); 
                                    }

                                    Barcode1.BackColor = img_back_color;

                                    img.Dispose();
                                    img = null;

                                    // After the save, the control's resolution is set back to
                                    // Normal, on top of the color restore above.
                                    Barcode1.Resolution = LinearBarCode.Barcode.Resolutions.Normal;

                                    if (mainobj.Export_File_Flag)
                                    {
                                        Forms.Open_File_Folder opnns = new Forms.Open_File_Folder();

                                        opnns.message = "Barcode has been exported successfully.";

                                        opnns.textBox1.Text = Filepathextenction;
                                        opnns.file_or_folder = 1;
                                        opnns.ShowDialog();
                                    }
                                }
                            }

                        }
                        catch (Exception exd)
                        {

                            // The exception's full text is searched for out-of-memory,
                            // invalid-parameter, null-reference or overflow markers, and any match
                            // is reported as an oversized barcode. Any other exception is caught
                            // here and nothing is shown or logged.
                            string a = exd.ToString();
                            //Size of barcode
                            if (a.Contains("System.OutOfMemoryException") || a.Contains("Parameter is not valid") || a.Contains("System.NullReferenceException") || a.Contains("System.OverflowException"))
                            {
                                string message = "Size of selected Barcode type is too high to export into file. Please change the value and try again.";

                                mainobj.Message_Box_Show(message);

                            }
                        }
                    }

                }
                #endregion

                #region ADV_QR_CODE_PANEL
                else if (panel_ADV_QR.Visible == true)
                {
                    // Advanced QR panel. It always does a single export of QrCode_ADV_ONLY, with
                    // the font fixed to QR; this branch has no batch route. Files go under a
                    // separate folder name.
                    Export_Barcode_Folder = "ELTETIX QR Code";

                    printGO = false;
                    DialogResult rt = DialogResult.OK;

                    // As in the settings panel, the font is redrawn whatever the validation
                    // returns, and only OK or Yes continues.
                    rt = Check_Valid_Barcode_Validation();                  
                    
                    DRAW_Selected_Barcode_Font(true);
                    if (rt == DialogResult.OK || rt == DialogResult.Yes)
                    {
                        String Header = textBox_AQR_Hdr.Text;
                        String Footer = textBox_AQR_Ftr.Text;
                        Selected_databar_font = "QR Code Font";
                        Bitmap img = null;
                        int resolut = 96;
                        try
                        {
                            strcombofont = "QR Code Font";
                            currentbarcodefont = strcombofont;


                            #region Validation_For_2D_Font


                            // The export is marked as 2D in mainmodule before the properties
                            // dialog opens.
                            mainmodule.is2denable = true;


                            // The same properties dialog and field copying as the settings panel.
                            // Cancelling, or an empty extension, returns before any file is
                            // written.
                            Forms.Frm_extenction frmext_1 = new Forms.Frm_extenction();
                            DialogResult d1 = frmext_1.ShowDialog();   //Form Export Properties
                            if (d1 != DialogResult.OK)
                            {
                                return;
                            }
                            if (string.IsNullOrEmpty(frmext_1.fileextenction))
                            {//input txt file name is null its return this condition
                                return;
                            }
                            sdb1.FilterIndex = frmext_1.filter_index;
                            resolut = frmext_1.Bar_export_DPI;

                            export_barcode_DPI = resolut;

                            fileextenction = frmext_1.fileextenction;
                            file_name_exported = frmext_1.file_name_exported;
                            file_prefix_exported = frmext_1.file_prefix_exported;
                            file_sufix_exported = frmext_1.file_sufix_exported;
                            Filepathextenction = frmext_1.Filepathextenction;
                            Skip_invalid_values = frmext_1.Skip_invalid_values;
                            Show_Count = frmext_1.Show_Count;
                            Total_Label = frmext_1.Total_Count;
                            Print_Start_Range = frmext_1.Start_Range;
                            Print_End_Range = frmext_1.End_Range;

                            string fullFileName = "";

                            string Export_value_file_name = "";

                            // No value-list name is used in this panel, so the naming helper later
                            // receives an empty string.
                            Export_value_file_name = "";
                            string Typical_FName = "";
                            Typical_FName = "Barcode";

                            // This condition is true whenever this branch runs, because the branch
                            // is entered only while panel_ADV_QR is visible. So the name starts
                            // with 'QR Code for' followed by the trimmed mode label, then the
                            // counter.
                            if(Program.ITS_ONLY_QR_MODE || panel_ADV_QR.Visible )
                            {
                                Typical_FName = "QR Code";
                                string QR = label_QR_MODE.Text;
                                QR = QR.Replace("Generate QR Code for ", "");
                                QR = QR.Replace("Generate QR Code to ", "");
                                QR = QR.Trim();
                                QR = " for " + QR;
                                Typical_FName = Typical_FName + QR;
                            }

                            Typical_FName = Typical_FName + Export_Card_Counter;
                            string typical_path = Filepathextenction;
                            // The QR folder name set above is checked and created before the
                            // default path is formed.
                            check_and_create_export_folder(0,Export_Barcode_Folder, typical_path);

                            fullFileName = Filepathextenction + "\\" + Typical_FName + "." + fileextenction;




                            #region Transparent_RED_COLOR_MESSAGE
                                                    // The export continues only when this check answers
                                                    // Yes.
                                                    if (Transparent_barcode_validation_chk() != DialogResult.Yes)
                                                    {
                                                        return;
                                                    }
                                                    #endregion

                            string valuefor_file = "";

                            // Validation reads textBox_AQR_2d_Val and also fails when the advanced
                            // QR control is null; either failure shows one message.
                            if (Validation_For_2D("QR Code Font", textBox_AQR_2d_Val.Text) == false || QrCode_ADV_ONLY == null)
                            {   //2d font validation check
                                mainobj.Message_Box_Show("Incorrect barcode value.");
                                return;
                            }

                            Color img_back_color = QrCode_ADV_ONLY.BackColor;

                            // Transparency is kept only for filter index 4; any other index
                            // exports on white until the color is restored below.
                            if (QrCode_ADV_ONLY.BackColor == Color.Transparent && sdb1.FilterIndex != 4)
                            {
                                QrCode_ADV_ONLY.BackColor = Color.White;
                            }

                            valuefor_file = QrCode_ADV_ONLY.DataToEncode;
                            valuefor_file = Decode_Data_2D_for_File_Name(valuefor_file, QrCode_ADV_ONLY.ApplyTilde);

                            // An empty list name is passed, so no value-list name takes part in
                            // the file name.
                            fullFileName = Export_Barcode_Name_With_Option(valuefor_file, Header, Footer, "", fullFileName, Export_Card_Counter);


                            // A custom DPI and a refresh come before the metafile is converted,
                            // the same as in the settings panel's QR case.
                            QrCode_ADV_ONLY.Resolution = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Resolutions.Custom;
                            QrCode_ADV_ONLY.ResolutionCustomDPI = resolut;

                            QrCode_ADV_ONLY.RefreshImage();
                            img = Comvert_Barcode_EMF_to_BMP(QrCode_ADV_ONLY.IndependentEMF, resolut);
                            if (sdb1.FilterIndex == 9)
                            {
                                // This panel uses its own logo flag, USE_QR_LOGO_ADV. When the
                                // flag is set, vector output gets a 96 DPI bitmap from
                                // Qr_With_Logo in place of the metafile.
                                if (mainobj.USE_QR_LOGO_ADV == true)
                                {
                                    img = (Bitmap)Qr_With_Logo(QrCode_ADV_ONLY, 96, true, false, false, null);
                                    Export_barcode_As_VECTOR_Graphics(fullFileName, null, img);
                                }
                                else
                                {
                                    Export_barcode_As_VECTOR_Graphics(fullFileName, (Metafile)QrCode_ADV_ONLY.IndependentEMF.Clone(), null);
                                }
                            }
                            else
                            {
                                if (mainobj.USE_QR_LOGO_ADV == true)
                                {
                                    img = (Bitmap)Qr_With_Logo(QrCode_ADV_ONLY, resolut, true, false, false, null);
                                    img.SetResolution(resolut, resolut);
                                }
                                // In demo mode the raster image is passed through
                                // Demo_Strip_Size_Location_Analyze before saving; the vector route
                                // has no such step.
                                if (Program.It_Is_DEMO_OK)
                                {
                                    img = (Bitmap)mainobj.Demo_Strip_Size_Location_Analyze(img, QrCode_ADV_ONLY, null, resolut,true);
                                }
                                save_file_from_independent_emf(fullFileName, img, sdb1.FilterIndex, fileextenction, false);
                            }

                            img.Dispose();
                            img = null;

                            // The original background is restored after the bitmap is disposed.
                            // The result dialog then appears only if mainobj.Export_File_Flag is
                            // set.
                            QrCode_ADV_ONLY.BackColor = img_back_color;
                            if (mainobj.Export_File_Flag)
                            {
                                Forms.Open_File_Folder opnns = new Forms.Open_File_Folder();

                                opnns.message = "Barcode has been exported successfully.";

                                opnns.textBox1.Text = Filepathextenction;
                                opnns.file_or_folder = 1;
                                opnns.ShowDialog();
                            }

                            #endregion

                        }
                        catch (Exception exd)
                        {

                            string a = exd.ToString();
                            //Size of barcode
                            if (a.Contains("System.OutOfMemoryException") || a.Contains("Parameter is not valid") || a.Contains("System.NullReferenceException") || a.Contains("System.OverflowException"))
                            {
                                string message = "Size of selected Barcode type is too high to export into file. Please change the value and try again.";

                                mainobj.Message_Box_Show(message);

                            }
                        }
                    }
                }
                #endregion
                #region  Design_Mode_Panel
                else if (panel_Label_Design_Mode.Visible == true)
                {

                    DialogResult rt = DialogResult.OK;

                    // Design mode uses its own validation. Yes or OK opens the image export
                    // dialog, and any other result shows the value message and returns.
                    rt = Check_Valid_Barcode_Validation_DES_MDOE();
                    switch (rt)
                    {
                        case DialogResult.Yes:
                        case DialogResult.OK: //Valid
                            try
                            {
                                
                                // The selected row is remembered before the panel is filled with
                                // the first value, and reselected once the dialog closes.
                                int Selected_row_Index = Get_Last_Selected_Row_Index();

                                Make_ready_Panel_With_First_Value_For_Export_Pdf_Print_Mail();

                                Export_Image expimg = new Export_Image();
                                // ResizePanel runs before resizePanel2 is assigned, so the dialog
                                // receives the panel after resizing.
                                ResizePanel();
                                expimg.panel2 = resizePanel2;
                                // Shown modally with this form as owner, then disposed once it
                                // closes.
                                expimg.ShowDialog(this);
                                expimg.Dispose();


                                Select_Last_Selected_Row(Selected_row_Index);
                            }
                            catch (Exception ecd)
                            {
                                // A failure while preparing or showing the design-mode export is
                                // logged by message, and the switch then exits through the break.
                                mainobj.Message_Box_Log (ecd.Message);
                            }
                            break;
                        default: //Invalid Barcodes Found 
                            mainobj.Message_Box_Show("Incorrect barcode value.");

                            return;
                    }

                }
                #endregion
            }
            catch (Exception ex)
            {
                // Outermost handler: anything escaping the branches above is logged by its message
                // only, and the click ends without exporting further.
                mainobj.Message_Box_Log(ex.Message);
            }



        }
    }
}
