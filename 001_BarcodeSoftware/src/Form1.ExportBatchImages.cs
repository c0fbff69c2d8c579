/*
 * Writes one image file per label in a chosen range, running as a BackgroundWorker DoWork handler
 * on the form. It first fixes the output resolution and a numeric format code, then picks a branch
 * by symbology. Each branch builds a detached barcode control from the on-screen control's
 * settings and walks the labels from Print_Start_Range up to Total_Label. For every label it takes
 * caption and data from the form's list boxes, builds a file name from Export_Card_Counter through
 * Export_Barcode_Name_With_Option, and checks the data; it then writes a raster image, a vector
 * export for "svg", or Invalid_Data_Image when the data fails and invalid values are not skipped.
 * Export_Card_Counter, progressText and the path fields are form state shared with the rest of the
 * class, and every loop stops early when the worker is cancelled or mainobj.STOP_PROCESS_NOW is
 * set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using IDAutomation.Windows.Forms.AztecBarcode;
using IDAutomation.Windows.Forms.DataMatrixBarcode;
using IDAutomation.Windows.Forms.Databar_Barcode;
using LinearBarCode;
using IDAutomation.Windows.Forms.Maxicode;
using IDAutomation.Windows.Forms.PDF417Barcode;
using IDAutomation.Windows.Forms.QRCodeBarcode;
using IDAutomation.Windows.Forms.MICRControl;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Nothing is placed in e.Result. The outcome is the set of files written, e.Cancel, and
        /// the form fields changed along the way, with problems going to mainobj.Message_Box_Log or
        /// mainobj.Message_Box_Show. sender is taken as the BackgroundWorker whose progress
        /// reporting and cancellation flag the loops use.
        /// </summary>
        private void BackgroundWorker_Export_Batch_IMage_DoWork(object sender, DoWorkEventArgs e)
        {
            // Mono's libgdiplus breaks when two threads draw text at once, and the progress window
            // draws its text meanwhile: there the labels are drawn on the window's thread.
            if (Type.GetType("Mono.Runtime") != null && InvokeRequired)
            {
                // Invoke blocks the worker thread until the whole export has run on the UI thread.
                // In that nested run InvokeRequired is false, so the method goes straight on to
                // the export instead of calling itself again.
                Invoke((MethodInvoker)delegate { BackgroundWorker_Export_Batch_IMage_DoWork(sender, e); });
                // The nested run received the same DoWorkEventArgs object, so an e.Cancel it set
                // is still in place when the worker thread returns here.
                return;
            }
            try
            {
                Assign_Start_Time();
                // filepath is a snapshot taken once and handed to check_and_create_export_folder
                // for every label, while the default file name built in each loop reads the
                // Filepathextenction field afresh on every pass.
                string filepath = Filepathextenction;
                // Rebuilt for every label, first as a default name and then replaced by the result
                // of Export_Barcode_Name_With_Option.
                string _filepath = string.Empty;
                // errorFound is cleared at the start of every run; nothing in this method sets it
                // again.
                errorFound = false;
                // The worker is used in every loop, both for ReportProgress and for its
                // CancellationPending flag.
                BackgroundWorker worker = sender as BackgroundWorker;
                // Invoke runs the call on the UI thread and waits for it to return, so it has
                // finished before any list box below is read by the loops.
                this.Invoke((MethodInvoker)delegate { Add_Reocrds_In_List(0, false); });
                string ExportfontfolderName = string.Empty;
                // A folder name goes to the naming step only when per-label values are on, an item
                // is selected (SelectedIndex above -1, so SelectedItem is not null) and that item
                // is not the placeholder text Combo_first_sel_item; in every other case it stays
                // empty.
                if (chk_barcodevalue.Checked == true && cb_value_list_name.SelectedIndex > -1 &&
                    cb_value_list_name.SelectedItem.ToString() != Combo_first_sel_item)
                {
                    ExportfontfolderName = cb_value_list_name.SelectedItem.ToString();
                }
                // Holds the raster for one label at a time. The branches that convert a metafile
                // dispose it right after the save, so only one label's bitmap is alive at once.
                Bitmap bmp = null;
                int imgresolution = export_barcode_DPI;
                // Resolutions below 96 DPI are raised to 96, so an export_barcode_DPI of 72
                // renders at 96 while 300 stays 300. The same value feeds each control's custom
                // resolution and the metafile-to-bitmap conversion.
                if (imgresolution < 96)
                {
                    imgresolution = 96;
                }
                // Format code handed to save_file_from_independent_emf: "jpg" 1, "tiff" 2, "bmp"
                // 3, "png" 4, "wmf" 5, "emf" 6, "exif" 7, "gif" 8, "svg" 9, and 0 for any other
                // extension. Within this method only code 4 is tested, to keep a transparent
                // background; the svg choice is made on the extension string itself.
                int imgformats = 0;
                switch (fileextenction)
                {
                    case "jpg":
                        imgformats = 1;
                        break;
                    case "tiff":
                        imgformats = 2;
                        break;
                    case "bmp":
                        imgformats = 3;
                        break;
                    case "png":
                        imgformats = 4;
                        break;
                    case "wmf":
                        imgformats = 5;
                        break;
                    case "emf":
                        imgformats = 6;
                        break;
                    case "exif":
                        imgformats = 7;
                        break;
                    case "gif":
                        imgformats = 8;
                        break;
                    case "svg":
                        imgformats = 9;
                        break;
                }
                // Declared outside the branches and reassigned on every label before use. These
                // hold the captions used for naming, which can differ from the captions the
                // control actually prints.
                string captionAbove = string.Empty;
                string captionBelow = string.Empty;
                // mainmodule.is2denable chooses between the 2D switch below and the linear Barcode
                // path in the else branch.
                if (mainmodule.is2denable == true)
                {
                    // A fontname2d value not named in any case matches nothing, so the run ends
                    // with no files written and no message shown.
                    switch (mainmodule.fontname2d)
                    {
                        case "Aztec Font":
                            // The new instance is passed through Set_Aztec_Settings, and its
                            // return value is the control used for the whole loop.
                            AztecBarcode AztecBarcode1 = new AztecBarcode();
                            AztecBarcode1 = Set_Aztec_Settings(AztecBarcode1);
                            // The range is half-open: Print_Start_Range 2 with Total_Label 5
                            // exports indexes 2, 3 and 4, three labels in all, and a start at or
                            // past Total_Label exports nothing.
                            for (int index1 = Print_Start_Range; index1 < Total_Label; index1++)
                            {
                                try
                                {
                                    // The counter goes up before the cancel check, so a cancelled
                                    // pass has already counted the label it did not export. It is
                                    // a form field and is not reset here, so numbering continues
                                    // from whatever value it held when the run began.
                                    Export_Card_Counter++;
                                    // Called on every pass with the label index and the path
                                    // snapshot, before anything for this label is drawn or named.
                                    check_and_create_export_folder(index1, Export_Barcode_Folder, filepath);
                                    // With Export_Card_Counter 3 and Show_Count 10 the text is "3
                                    // / 10". It is set just before ReportProgress, so the text and
                                    // the reported number belong to the same label.
                                    progressText = Export_Card_Counter.ToString() + " / " + Show_Count.ToString();
                                    worker.ReportProgress(Export_Card_Counter);
                                    // Either the worker's cancel request or
                                    // mainobj.STOP_PROCESS_NOW ends the loop; e.Cancel marks the
                                    // run as cancelled for the BackgroundWorker's completion
                                    // handler.
                                    if (worker.CancellationPending || mainobj.STOP_PROCESS_NOW)
                                    {
                                        e.Cancel = true;
                                        // break leaves only the label loop; the switch's own break
                                        // follows, and files already written stay on disk.
                                        break;
                                    }
                                    // captionAbove and captionBelow feed only the file name. When
                                    // the list is too short for this index they fall back to the
                                    // control's current caption, which is whatever the previous
                                    // pass left there, possibly "".
                                    if (ListBarcodecaption.Items.Count > index1)
                                    {
                                        captionAbove = ListBarcodecaption.Items[index1].ToString();
                                    }
                                    else
                                    {
                                        captionAbove = AztecBarcode1.CaptionAbove;
                                    }
                                    if (ListbarcodeFooterValue.Items.Count > index1)
                                    {
                                        captionBelow = ListbarcodeFooterValue.Items[index1].ToString();
                                    }
                                    else
                                    {
                                        captionBelow = AztecBarcode1.CaptionBelow;
                                    }
                                    // The control's printed header changes only when the caption
                                    // is not hidden, the header option is on and the caption list
                                    // has items; past the end of the list it is cleared to "". In
                                    // every other case the caption from setup is printed on every
                                    // label.
                                    if (chck_Box_Hide_Hdr_Cap.Checked == false && chk_barcodeHeader.Checked == true &&
                                        ListBarcodecaption.Items.Count != 0)
                                    {
                                        if (ListBarcodecaption.Items.Count > index1)
                                        {
                                            AztecBarcode1.CaptionAbove = ListBarcodecaption.Items[index1].ToString();
                                        }
                                        else
                                        {
                                            AztecBarcode1.CaptionAbove = "";
                                        }
                                    }
                                    // The footer follows the same rule, using
                                    // Chk_hidebelow_caption, chk_barcodeFooter and
                                    // ListbarcodeFooterValue.
                                    if (Chk_hidebelow_caption.Checked == false && chk_barcodeFooter.Checked == true &&
                                        ListbarcodeFooterValue.Items.Count != 0)
                                    {
                                        if (ListbarcodeFooterValue.Items.Count > index1)
                                        {
                                            AztecBarcode1.CaptionBelow = ListbarcodeFooterValue.Items[index1].ToString();
                                        }
                                        else
                                        {
                                            AztecBarcode1.CaptionBelow = "";
                                        }
                                    }
                                    // Without per-label values every label encodes the control's
                                    // current DataToEncode. With them, ListbarcodeValue is indexed
                                    // directly by index1; an index past its end throws, and since
                                    // that text matches none of the four phrases in the catch
                                    // below, the label is passed over and the loop goes on with
                                    // the next one.
                                    string data = AztecBarcode1.DataToEncode;
                                    if (chk_barcodevalue.Checked == true)
                                    {
                                        data = ListbarcodeValue.Items[index1].ToString();
                                    }
                                    // The string returned by Decode_Data_2D_for_File_Name, given
                                    // the control's ApplyTilde, is what goes into the file name,
                                    // into the validation and, after conversion, into the symbol.
                                    data = Decode_Data_2D_for_File_Name(data, AztecBarcode1.ApplyTilde);
                                    string serialno = "";
                                    serialno = "Barcode";
                                    serialno = serialno + Export_Card_Counter;
                                    // The default name is the counter after "Barcode": counter 7
                                    // with extension "png" gives Filepathextenction followed by
                                    // "\Barcode7.png". Export_Barcode_Name_With_Option then
                                    // receives the data, both captions, the folder name, this
                                    // default and the counter, and its return is the path actually
                                    // written.
                                    _filepath = Filepathextenction + "\\" + serialno + "." + fileextenction;
                                    _filepath = Export_Barcode_Name_With_Option(data, captionAbove, captionBelow,
                                        ExportfontfolderName, _filepath, Export_Card_Counter);
                                    // Every 2D branch, Aztec included, makes this same
                                    // Validation_For_2D call with Selected_databar_font; a false
                                    // result sends the label to one of the two branches at the
                                    // bottom.
                                    if (Validation_For_2D(Selected_databar_font, data) == true)
                                    {
                                        // Aztec data passes through
                                        // mainobj.Data_2D_To_Encode_Ascii with ApplyTilde before
                                        // it is encoded, as DataMatrix does; PDF417, MaxiCode and
                                        // Databar set their data as it stands.
                                        AztecBarcode1.DataToEncode = mainobj.Data_2D_To_Encode_Ascii(data,
                                            AztecBarcode1.ApplyTilde);
                                        // The extension "svg" goes to the vector export; every
                                        // other extension is rendered to a bitmap at
                                        // imgresolution.
                                        if (fileextenction != "svg")
                                        {
                                            try
                                            {
                                                // The colour is saved so it can be put back after
                                                // the save. A transparent background becomes white
                                                // for every format except png (code 4), so only png
                                                // files keep transparency.
                                                Color c = AztecBarcode1.BackColor;
                                                if (AztecBarcode1.BackColor == Color.Transparent && imgformats != 4)
                                                {
                                                    AztecBarcode1.BackColor = Color.White;
                                                }
                                                // Resolution and DPI are set, then RefreshImage is
                                                // called, all before IndependentEMF is read for this
                                                // label.
                                                AztecBarcode1.Resolution = AztecBarcode.Resolutions.Custom;
                                                AztecBarcode1.ResolutionCustomDPI = imgresolution;
                                                AztecBarcode1.RefreshImage();
                                                // The metafile is converted to a bitmap at
                                                // imgresolution, saved with the format code and
                                                // disposed at once; the background colour is
                                                // restored only after the save has returned.
                                                bmp = Comvert_Barcode_EMF_to_BMP(AztecBarcode1.IndependentEMF,
                                                    imgresolution);
                                                save_file_from_independent_emf(_filepath, bmp, imgformats,
                                                    fileextenction, true);
                                                bmp.Dispose();
                                                AztecBarcode1.BackColor = c;
                                            }
                                            catch (Exception wmfException)
                                            {
                                                mainobj.Message_Box_Log(wmfException.Message);
                                            }
                                        }
                                        else
                                        {
                                            // The vector export receives a clone of IndependentEMF
                                            // cast to Metafile, not the control's own metafile
                                            // object.
                                            Export_barcode_As_VECTOR_Graphics(_filepath,
                                                (Metafile) AztecBarcode1.IndependentEMF.Clone());
                                        }
                                    }
                                    else if (Skip_invalid_values == false)
                                    {
                                        save_file_from_independent_emf(_filepath, Invalid_Data_Image, imgformats,
                                            fileextenction, true);
                                    }
                                    else
                                    {
                                        Export_Card_Counter--;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    string str = ex.ToString();
                                    if (str.Contains("System.OutOfMemoryException") ||
                                        str.Contains("Parameter is not valid") ||
                                        str.Contains("System.NullReferenceException") ||
                                        str.Contains("System.OverflowException"))
                                    {
                                        var message =
                                            "Size of selected Barcode type is too high to export into file. Please change the value and try again.";
                                        mainobj.Message_Box_Show(message);
                                        break;
                                    }
                                }
                            }
                            // Leaves the switch once the Aztec loop has ended, whether by
                            // completing the range, by cancellation or by a size error.
                            break;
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
                            // Databar works on a fresh control set up like the on-screen one, so
                            // the export never changes what the user sees.
                            Databar DatabarBarcode1 = Set_Databar_Settings(new Databar());
                            // Starting values come from the on-screen text boxes. A hidden header
                            // or footer keeps the caption Set_Databar_Settings gave it.
                            DatabarBarcode1.DataToEncode = barcode_2d_value.Text;
                            if (chck_Box_Hide_Hdr_Cap.Checked == false)
                            {
                                DatabarBarcode1.CaptionAbove = txt_Header.Text;
                            }
                            if (Chk_hidebelow_caption.Checked == false)
                            {
                                DatabarBarcode1.CaptionBelow = txt_Footer.Text;
                            }
                            // Resolution and DPI are set here once before the loop and again
                            // inside it for each raster label.
                            DatabarBarcode1.Resolution = IDAutomation.Windows.Forms.Databar_Barcode.Databar.Resolutions.Custom;
                            DatabarBarcode1.ResolutionCustomDPI = imgresolution;
                            // This try encloses the whole Databar loop, so anything thrown outside
                            // the per-label handler is logged and ends the Databar export.
                            try
                            {
                                for (int index1 = Print_Start_Range; index1 < Total_Label; index1++)
                                {
                                    try
                                    {
                                        Export_Card_Counter++;
                                        check_and_create_export_folder(index1, Export_Barcode_Folder, filepath);
                                        progressText = Export_Card_Counter.ToString() + " / " +
                                                       Show_Count.ToString();
                                        // Progress and cancellation work as in the Aztec branch:
                                        // the counter is raised, the text is set, ReportProgress
                                        // runs, and only then is the stop flag checked.
                                        worker.ReportProgress(Export_Card_Counter);
                                        if (worker.CancellationPending || mainobj.STOP_PROCESS_NOW)
                                        {
                                            e.Cancel = true;
                                            break;
                                        }
                                        // The naming captions come from the lists, with the
                                        // control's current caption as fallback when the index is
                                        // past a list's end.
                                        if (ListBarcodecaption.Items.Count > index1)
                                        {
                                            captionAbove = ListBarcodecaption.Items[index1].ToString();
                                        }
                                        else
                                        {
                                            captionAbove = DatabarBarcode1.CaptionAbove;
                                        }
                                        if (ListbarcodeFooterValue.Items.Count > index1)
                                        {
                                            captionBelow = ListbarcodeFooterValue.Items[index1].ToString();
                                        }
                                        else
                                        {
                                            captionBelow = DatabarBarcode1.CaptionBelow;
                                        }
                                        // Captions shown on the Databar symbol follow the same
                                        // three-condition rule as Aztec, and are cleared to ""
                                        // past the end of the list.
                                        if (chck_Box_Hide_Hdr_Cap.Checked == false &&
                                            chk_barcodeHeader.Checked == true && ListBarcodecaption.Items.Count != 0)
                                        {
                                            if (ListBarcodecaption.Items.Count > index1)
                                            {
                                                DatabarBarcode1.CaptionAbove =
                                                    ListBarcodecaption.Items[index1].ToString();
                                            }
                                            else
                                            {
                                                DatabarBarcode1.CaptionAbove = "";
                                            }
                                        }
                                        if (Chk_hidebelow_caption.Checked == false && chk_barcodeFooter.Checked == true
                                            && ListbarcodeFooterValue.Items.Count != 0)
                                        {
                                            if (ListbarcodeFooterValue.Items.Count > index1)
                                            {
                                                DatabarBarcode1.CaptionBelow =
                                                    ListbarcodeFooterValue.Items[index1].ToString();
                                            }
                                            else
                                            {
                                                DatabarBarcode1.CaptionBelow = "";
                                            }
                                        }
                                        // Databar data is used as it stands: it goes through
                                        // neither Decode_Data_2D_for_File_Name nor
                                        // Data_2D_To_Encode_Ascii, so the file name, the
                                        // validation and the symbol all see the raw list or
                                        // control value.
                                        string data1 = DatabarBarcode1.DataToEncode;
                                        if (chk_barcodevalue.Checked == true)
                                        {
                                            data1 = ListbarcodeValue.Items[index1].ToString();
                                        }
                                        DatabarBarcode1.DataToEncode = data1;
                                        string serialno = "";
                                        serialno = "Barcode";
                                        serialno = serialno + Export_Card_Counter;
                                        // The default name and its replacement by
                                        // Export_Barcode_Name_With_Option are built exactly as in
                                        // the Aztec branch.
                                        _filepath = Filepathextenction + "\\" + serialno + "." + fileextenction;
                                        _filepath = Export_Barcode_Name_With_Option(data1, captionAbove, captionBelow,
                                            ExportfontfolderName, _filepath, Export_Card_Counter);
                                        if (Validation_For_2D(Selected_databar_font, data1) == true)
                                        {
                                            DatabarBarcode1.DataToEncode = data1;
                                            if (fileextenction != "svg")
                                            {
                                                try
                                                {
                                                    // Transparent becomes white for all formats except
                                                    // png, and the original colour returns after the
                                                    // save.
                                                    Color c = DatabarBarcode1.BackColor;
                                                    if (DatabarBarcode1.BackColor == Color.Transparent &&
                                                        imgformats != 4)
                                                    {
                                                        DatabarBarcode1.BackColor = Color.White;
                                                    }
                                                    DatabarBarcode1.Resolution =
                                                        IDAutomation.Windows.Forms.Databar_Barcode.Databar.Resolutions.Custom;
                                                    DatabarBarcode1.ResolutionCustomDPI = imgresolution;
                                                    bmp = Comvert_Barcode_EMF_to_BMP(
                                                        DatabarBarcode1.IndependentEMF,
                                                        imgresolution);
                                                    save_file_from_independent_emf(_filepath, bmp, imgformats,
                                                        fileextenction, true);
                                                    bmp.Dispose();
                                                    DatabarBarcode1.BackColor = c;
                                                }
                                                catch (Exception wmfException)
                                                {
                                                    mainobj.Message_Box_Log(wmfException.Message);
                                                }
                                            }
                                            else
                                            {
                                                // For svg the Databar metafile is cloned and handed
                                                // to the vector export, as in the other 2D branches.
                                                Export_barcode_As_VECTOR_Graphics(_filepath,
                                                    (Metafile) DatabarBarcode1.IndependentEMF.Clone());
                                            }
                                        }
                                        else if (Skip_invalid_values == false)
                                        {
                                            // The shared placeholder image is saved under this
                                            // label's name when the data fails and invalid values
                                            // are not skipped.
                                            save_file_from_independent_emf(_filepath, Invalid_Data_Image, imgformats,
                                                fileextenction, true);
                                        }
                                        else
                                        {
                                            // Taking the counter back keeps the file numbers of
                                            // the written labels consecutive.
                                            Export_Card_Counter--;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        // Only the four listed phrases stop the Databar loop with
                                        // the size message; other exceptions are swallowed per
                                        // label.
                                        string str = ex.ToString();
                                        if (str.Contains("System.OutOfMemoryException") ||
                                            str.Contains("Parameter is not valid") ||
                                            str.Contains("System.NullReferenceException") ||
                                            str.Contains("System.OverflowException"))
                                        {
                                            var message =
                                                "Size of selected Barcode type is too high to export into file. Please change the value and try again.";
                                            mainobj.Message_Box_Show(message);
                                            break;
                                        }
                                    }
                                }
                            }
                            catch (Exception barcodeException)
                            {
                                mainobj.Message_Box_Log(barcodeException.Message);
                            }
                            break;
                        case "DataMatrix Font":
                            // The local shares its name with the form's field, so
                            // this.DataMatrixBarcode1 is needed on the right side of each line to
                            // read the on-screen control. Every label is then drawn on the
                            // detached copy, and the on-screen control's own properties are not
                            // changed by this branch.
                            DataMatrixBarcode DataMatrixBarcode1 = new DataMatrixBarcode();
                            DataMatrixBarcode1.ApplyTilde = this.DataMatrixBarcode1.ApplyTilde;
                            DataMatrixBarcode1.BackColor = this.DataMatrixBarcode1.BackColor;
                            DataMatrixBarcode1.ForeColor = this.DataMatrixBarcode1.ForeColor;
                            DataMatrixBarcode1.CaptionAbove = this.DataMatrixBarcode1.CaptionAbove;
                            DataMatrixBarcode1.CaptionBelow = this.DataMatrixBarcode1.CaptionBelow;
                            DataMatrixBarcode1.CaptionBottomAlignment = this.DataMatrixBarcode1.CaptionBottomAlignment;
                            DataMatrixBarcode1.CaptionBottomColor = this.DataMatrixBarcode1.CaptionBottomColor;
                            DataMatrixBarcode1.CaptionBottomSpace = this.DataMatrixBarcode1.CaptionBottomSpace;
                            DataMatrixBarcode1.CaptionFontAbove = this.DataMatrixBarcode1.CaptionFontAbove;
                            DataMatrixBarcode1.CaptionFontBelow = this.DataMatrixBarcode1.CaptionFontBelow;
                            DataMatrixBarcode1.CaptionTopAlignment = this.DataMatrixBarcode1.CaptionTopAlignment;
                            DataMatrixBarcode1.CaptionTopColor = this.DataMatrixBarcode1.CaptionTopColor;
                            DataMatrixBarcode1.CaptionTopSpace = this.DataMatrixBarcode1.CaptionTopSpace;
                            // This copied value is what every label encodes when per-label values
                            // are off.
                            DataMatrixBarcode1.DataToEncode = this.DataMatrixBarcode1.DataToEncode;
                            DataMatrixBarcode1.LeftMarginCM = this.DataMatrixBarcode1.LeftMarginCM;
                            DataMatrixBarcode1.ResolutionPrinterToUse = this.DataMatrixBarcode1.ResolutionPrinterToUse;
                            DataMatrixBarcode1.RotationAngle = this.DataMatrixBarcode1.RotationAngle;
                            DataMatrixBarcode1.TopMarginCM = this.DataMatrixBarcode1.TopMarginCM;
                            DataMatrixBarcode1.XDimensionCM = this.DataMatrixBarcode1.XDimensionCM;
                            DataMatrixBarcode1.PreferredFormat = this.DataMatrixBarcode1.PreferredFormat;
                            DataMatrixBarcode1.EncodingMode = this.DataMatrixBarcode1.EncodingMode;
                            // The custom resolution is set once before the loop and reapplied for
                            // each raster label further down.
                            DataMatrixBarcode1.Resolution =
                                IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.Resolutions.Custom;
                            DataMatrixBarcode1.ResolutionCustomDPI = imgresolution;
                            for (int index1 = Print_Start_Range; index1 < Total_Label; index1++)
                            {
                                try
                                {
                                    Export_Card_Counter++;
                                    // The folder call receives the snapshot path taken at the
                                    // start of the run, while the name uses the current field.
                                    check_and_create_export_folder(index1, Export_Barcode_Folder, filepath);
                                    progressText = Export_Card_Counter.ToString() + " / " +
                                                   Show_Count.ToString();
                                    worker.ReportProgress(Export_Card_Counter);
                                    if (worker.CancellationPending || mainobj.STOP_PROCESS_NOW)
                                    {
                                        e.Cancel = true;
                                        break;
                                    }
                                    // Naming captions fall back to the copy's current caption,
                                    // which earlier passes may have cleared to "".
                                    if (ListBarcodecaption.Items.Count > index1)
                                    {
                                        captionAbove = ListBarcodecaption.Items[index1].ToString();
                                    }
                                    else
                                    {
                                        captionAbove = DataMatrixBarcode1.CaptionAbove;
                                    }
                                    if (ListbarcodeFooterValue.Items.Count > index1)
                                    {
                                        captionBelow = ListbarcodeFooterValue.Items[index1].ToString();
                                    }
                                    else
                                    {
                                        captionBelow = DataMatrixBarcode1.CaptionBelow;
                                    }
                                    // The DataMatrix symbol's captions change only with the header
                                    // or footer shown, its option on and its list not empty.
                                    if (chck_Box_Hide_Hdr_Cap.Checked == false && chk_barcodeHeader.Checked == true &&
                                        ListBarcodecaption.Items.Count != 0)
                                    {
                                        if (ListBarcodecaption.Items.Count > index1)
                                        {
                                            DataMatrixBarcode1.CaptionAbove = ListBarcodecaption.Items[index1].ToString();
                                        }
                                        else
                                        {
                                            DataMatrixBarcode1.CaptionAbove = "";
                                        }
                                    }
                                    if (Chk_hidebelow_caption.Checked == false && chk_barcodeFooter.Checked == true &&
                                        ListbarcodeFooterValue.Items.Count != 0)
                                    {
                                        if (ListbarcodeFooterValue.Items.Count > index1)
                                        {
                                            DataMatrixBarcode1.CaptionBelow = ListbarcodeFooterValue.Items[index1].ToString();
                                        }
                                        else
                                        {
                                            DataMatrixBarcode1.CaptionBelow = "";
                                        }
                                    }
                                    string data1 = DataMatrixBarcode1.DataToEncode;
                                    if (chk_barcodevalue.Checked == true)
                                    {
                                        data1 = ListbarcodeValue.Items[index1].ToString();
                                    }
                                    // As for Aztec, the decoded string drives the file name and
                                    // the validation, and is converted to ASCII before encoding.
                                    data1 = Decode_Data_2D_for_File_Name(data1, DataMatrixBarcode1.ApplyTilde);
                                    string serialno = "";
                                    serialno = "Barcode";
                                    serialno = serialno + Export_Card_Counter;
                                    _filepath = Filepathextenction + "\\" + serialno + "." + fileextenction;
                                    _filepath = Export_Barcode_Name_With_Option(data1, captionAbove, captionBelow,
                                        ExportfontfolderName, _filepath, Export_Card_Counter);
                                    if (Validation_For_2D(Selected_databar_font, data1) == true)
                                    {
                                        // ApplyTilde, copied from the on-screen control, is passed
                                        // to both the decoding and this conversion.
                                        DataMatrixBarcode1.DataToEncode = mainobj.Data_2D_To_Encode_Ascii(data1,
                                            DataMatrixBarcode1.ApplyTilde);
                                        if (fileextenction != "svg")
                                        {
                                            try
                                            {
                                                Color c = DataMatrixBarcode1.BackColor;
                                                if (DataMatrixBarcode1.BackColor == Color.Transparent && imgformats != 4)
                                                {
                                                    DataMatrixBarcode1.BackColor = Color.White;
                                                }
                                                DataMatrixBarcode1.Resolution =
                                                    IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode.Resolutions.Custom;
                                                DataMatrixBarcode1.ResolutionCustomDPI = imgresolution;
                                                // RefreshImage runs after data, resolution and DPI
                                                // are set and before the metafile is read.
                                                DataMatrixBarcode1.RefreshImage();
                                                bmp = Comvert_Barcode_EMF_to_BMP(
                                                    DataMatrixBarcode1.IndependentEMF,
                                                    imgresolution);
                                                save_file_from_independent_emf(_filepath, bmp, imgformats,
                                                    fileextenction, true);
                                                bmp.Dispose();
                                                DataMatrixBarcode1.BackColor = c;
                                            }
                                            catch (Exception wmfException)
                                            {
                                                mainobj.Message_Box_Log(wmfException.Message);
                                            }
                                        }
                                        else
                                        {
                                            // For svg the DataMatrix metafile is cloned and handed
                                            // to the vector export.
                                            Export_barcode_As_VECTOR_Graphics(_filepath, (Metafile) DataMatrixBarcode1.IndependentEMF.Clone());
                                        }
                                    }
                                    else if (Skip_invalid_values == false)
                                    {
                                        save_file_from_independent_emf(_filepath, Invalid_Data_Image, imgformats,
                                            fileextenction, true);
                                    }
                                    else
                                    {
                                        // Skipped labels give their number back to the next label.
                                        Export_Card_Counter--;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // A size-related failure stops the rest of the DataMatrix
                                    // labels; other failures affect only their own label.
                                    string str = ex.ToString();
                                    if (str.Contains("System.OutOfMemoryException") ||
                                        str.Contains("Parameter is not valid") ||
                                        str.Contains("System.NullReferenceException") ||
                                        str.Contains("System.OverflowException"))
                                    {
                                        var message =
                                            "Size of selected Barcode type is too high to export into file. Please change the value and try again.";
                                        mainobj.Message_Box_Show(message);
                                        break;
                                    }
                                }
                            }
                            break;
                        case "MaxiCode Font":
                            // Unlike the other 2D branches, the instance comes from
                            // mainobj.Blank_Maxicode instead of a constructor call, and the
                            // settings below are then copied onto it from the form's Maxicode1.
                            Maxicode Maxicode = mainobj.Blank_Maxicode;
                            Maxicode.ApplyTilde = Maxicode1.ApplyTilde;
                            Maxicode.BackColor = Maxicode1.BackColor;
                            Maxicode.ForeColor = Maxicode1.ForeColor;
                            Maxicode.CaptionAbove = Maxicode1.CaptionAbove;
                            Maxicode.CaptionBelow = Maxicode1.CaptionBelow;
                            Maxicode.CaptionBottomAlignment = Maxicode1.CaptionBottomAlignment;
                            Maxicode.CaptionBottomColor = Maxicode1.CaptionBottomColor;
                            Maxicode.CaptionBottomSpace = Maxicode1.CaptionBottomSpace;
                            Maxicode.CaptionFontAbove = Maxicode1.CaptionFontAbove;
                            Maxicode.CaptionFontBelow = Maxicode1.CaptionFontBelow;
                            Maxicode.CaptionTopAlignment = Maxicode1.CaptionTopAlignment;
                            Maxicode.CaptionTopColor = Maxicode1.CaptionTopColor;
                            Maxicode.CaptionTopSpace = Maxicode1.CaptionTopSpace;
                            Maxicode.DataToEncode = Maxicode1.DataToEncode;
                            Maxicode.ResolutionPrinterToUse = Maxicode1.ResolutionPrinterToUse;
                            Maxicode.RotationAngle = Maxicode1.RotationAngle;
                            Maxicode.EncodingMode = Maxicode1.EncodingMode;
                            // CountryCode, ZipCode and ServiceClass are copied along with the
                            // captions and colours, so each exported label carries the on-screen
                            // values for these while only the data varies.
                            Maxicode.CountryCode = Maxicode1.CountryCode;
                            Maxicode.ZipCode = Maxicode1.ZipCode;
                            Maxicode.ServiceClass = Maxicode1.ServiceClass;
                            // MaxiCode's Resolutions enum is reached through the namespace
                            // directly, not through the control's class as in the other branches.
                            Maxicode.Resolution = IDAutomation.Windows.Forms.Maxicode.Resolutions.Custom;
                            Maxicode.ResolutionCustomDPI = imgresolution;
                            for (int index1 = Print_Start_Range; index1 < Total_Label; index1++)
                            {
                                try
                                {
                                    Export_Card_Counter++;
                                    check_and_create_export_folder(index1, Export_Barcode_Folder, filepath);
                                    progressText = Export_Card_Counter.ToString() + " / " +
                                                   Show_Count.ToString();
                                    worker.ReportProgress(Export_Card_Counter);
                                    if (worker.CancellationPending || mainobj.STOP_PROCESS_NOW)
                                    {
                                        e.Cancel = true;
                                        break;
                                    }
                                    // MaxiCode never writes captions onto its control inside the
                                    // loop: list values go into the file name only, and the
                                    // printed captions stay those copied from Maxicode1.
                                    if (ListBarcodecaption.Items.Count > index1)
                                    {
                                        captionAbove = ListBarcodecaption.Items[index1].ToString();
                                    }
                                    else
                                    {
                                        captionAbove = Maxicode.CaptionAbove;
                                    }
                                    if (ListbarcodeFooterValue.Items.Count > index1)
                                    {
                                        captionBelow = ListbarcodeFooterValue.Items[index1].ToString();
                                    }
                                    else
                                    {
                                        captionBelow = Maxicode.CaptionBelow;
                                    }
                                    string data1 = Maxicode.DataToEncode;
                                    if (chk_barcodevalue.Checked == true)
                                    {
                                        data1 = ListbarcodeValue.Items[index1].ToString();
                                    }
                                    // Decoded with the copied ApplyTilde, and the result serves
                                    // both the file name and the validation.
                                    data1 = Decode_Data_2D_for_File_Name(data1, Maxicode.ApplyTilde);
                                    string serialno = "";
                                    serialno = "Barcode";
                                    serialno = serialno + Export_Card_Counter;
                                    _filepath = Filepathextenction + "\\" + serialno + "." + fileextenction;
                                    _filepath = Export_Barcode_Name_With_Option(data1, captionAbove, captionBelow,
                                        ExportfontfolderName, _filepath, Export_Card_Counter);
                                    if (Validation_For_2D(Selected_databar_font, data1) == true)
                                    {
                                        // The decoded value is set without
                                        // Data_2D_To_Encode_Ascii.
                                        Maxicode.DataToEncode = data1;
                                        if (fileextenction != "svg")
                                        {
                                            try
                                            {
                                                Color c = Maxicode.BackColor;
                                                if (Maxicode.BackColor == Color.Transparent && imgformats != 4)
                                                {
                                                    Maxicode.BackColor = Color.White;
                                                }
                                                Maxicode.Resolution = IDAutomation.Windows.Forms.Maxicode.Resolutions.Custom;
                                                Maxicode.ResolutionCustomDPI = imgresolution;
                                                // RefreshImage comes after the custom DPI and before
                                                // IndependentEMF is read.
                                                Maxicode.RefreshImage();
                                                bmp = Comvert_Barcode_EMF_to_BMP(Maxicode.IndependentEMF,
                                                    imgresolution);
                                                save_file_from_independent_emf(_filepath, bmp, imgformats,
                                                    fileextenction, true);
                                                bmp.Dispose();
                                                Maxicode.BackColor = c;
                                            }
                                            catch (Exception wmfException)
                                            {
                                                mainobj.Message_Box_Log(wmfException.Message);
                                            }
                                        }
                                        else
                                        {
                                            // For svg the MaxiCode metafile is cloned and handed
                                            // to the vector export.
                                            Export_barcode_As_VECTOR_Graphics(_filepath, (Metafile) Maxicode.IndependentEMF.Clone());
                                        }
                                    }
                                    else if (Skip_invalid_values == false)
                                    {
                                        save_file_from_independent_emf(_filepath, Invalid_Data_Image, imgformats,
                                            fileextenction, true);
                                    }
                                    else
                                    {
                                        // As in the other branches, a skipped invalid label gives
                                        // its number back.
                                        Export_Card_Counter--;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Size-related failures end the MaxiCode loop with a message;
                                    // others are ignored for this label only.
                                    string str = ex.ToString();
                                    if (str.Contains("System.OutOfMemoryException") ||
                                        str.Contains("Parameter is not valid") ||
                                        str.Contains("System.NullReferenceException") ||
                                        str.Contains("System.OverflowException"))
                                    {
                                        var message =
                                            "Size of selected Barcode type is too high to export into file. Please change the value and try again.";
                                        mainobj.Message_Box_Show(message);
                                        break;
                                    }
                                }
                            }
                            break;
                        case "PDF417 Font":
                            // ApplyTilde is copied to the PDF417 copy, so decoding follows the
                            // setting on screen.
                            PDF417Barcode PDF417Barcode1 = new PDF417Barcode();
                            PDF417Barcode1.ApplyTilde = this.PdF417Barcode1.ApplyTilde;
                            PDF417Barcode1.BackColor = this.PdF417Barcode1.BackColor;
                            PDF417Barcode1.ForeColor = this.PdF417Barcode1.ForeColor;
                            PDF417Barcode1.CaptionAbove = this.PdF417Barcode1.CaptionAbove;
                            PDF417Barcode1.CaptionBelow = this.PdF417Barcode1.CaptionBelow;
                            PDF417Barcode1.CaptionBottomAlignment = this.PdF417Barcode1.CaptionBottomAlignment;
                            PDF417Barcode1.CaptionBottomColor = this.PdF417Barcode1.CaptionBottomColor;
                            PDF417Barcode1.CaptionBottomSpace = this.PdF417Barcode1.CaptionBottomSpace;
                            PDF417Barcode1.CaptionFontAbove = this.PdF417Barcode1.CaptionFontAbove;
                            PDF417Barcode1.CaptionFontBelow = this.PdF417Barcode1.CaptionFontBelow;
                            PDF417Barcode1.CaptionTopAlignment = this.PdF417Barcode1.CaptionTopAlignment;
                            PDF417Barcode1.CaptionTopColor = this.PdF417Barcode1.CaptionTopColor;
                            PDF417Barcode1.CaptionTopSpace = this.PdF417Barcode1.CaptionTopSpace;
                            PDF417Barcode1.DataToEncode = this.PdF417Barcode1.DataToEncode;
                            PDF417Barcode1.RotationAngle = this.PdF417Barcode1.RotationAngle;
                            PDF417Barcode1.Truncated = this.PdF417Barcode1.Truncated;
                            // Columns, rows, error correction, the ratio, the mode and the macro
                            // fields are copied, so each exported symbol keeps the on-screen
                            // layout, and the loop changes only data, captions, background colour
                            // and resolution.
                            PDF417Barcode1.PDFColumns = this.PdF417Barcode1.PDFColumns;
                            PDF417Barcode1.PDFRows = this.PdF417Barcode1.PDFRows;
                            PDF417Barcode1.PDFErrorCorrectionLevel = this.PdF417Barcode1.PDFErrorCorrectionLevel;
                            PDF417Barcode1.XtoYRatio = this.PdF417Barcode1.XtoYRatio;
                            PDF417Barcode1.PDFMode = this.PdF417Barcode1.PDFMode;
                            PDF417Barcode1.MacroPDFEnable = this.PdF417Barcode1.MacroPDFEnable;
                            PDF417Barcode1.MacroPDFFileID = this.PdF417Barcode1.MacroPDFFileID;
                            PDF417Barcode1.MacroPDFLastSegment = this.PdF417Barcode1.MacroPDFLastSegment;
                            PDF417Barcode1.MacroPDFSegmentIndex = this.PdF417Barcode1.MacroPDFSegmentIndex;
                            PDF417Barcode1.XDimensionCM = this.PdF417Barcode1.XDimensionCM;
                            PDF417Barcode1.LeftMarginCM = this.PdF417Barcode1.LeftMarginCM;
                            PDF417Barcode1.TopMarginCM = this.PdF417Barcode1.TopMarginCM;
                            PDF417Barcode1.Resolution =
                                IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.Resolutions.Custom;
                            // The custom DPI is the clamped imgresolution, at least 96.
                            PDF417Barcode1.ResolutionCustomDPI = imgresolution;
                            for (int index1 = Print_Start_Range; index1 < Total_Label; index1++)
                            {
                                try
                                {
                                    Export_Card_Counter++;
                                    check_and_create_export_folder(index1, Export_Barcode_Folder, filepath);
                                    progressText = Export_Card_Counter.ToString() + " / " +
                                                   Show_Count.ToString();
                                    worker.ReportProgress(Export_Card_Counter);
                                    if (worker.CancellationPending || mainobj.STOP_PROCESS_NOW)
                                    {
                                        e.Cancel = true;
                                        break;
                                    }
                                    // Naming captions fall back to the copy's current caption when
                                    // the lists are short.
                                    if (ListBarcodecaption.Items.Count > index1)
                                    {
                                        captionAbove = ListBarcodecaption.Items[index1].ToString();
                                    }
                                    else
                                    {
                                        captionAbove = PDF417Barcode1.CaptionAbove;
                                    }
                                    if (ListbarcodeFooterValue.Items.Count > index1)
                                    {
                                        captionBelow = ListbarcodeFooterValue.Items[index1].ToString();
                                    }
                                    else
                                    {
                                        captionBelow = PDF417Barcode1.CaptionBelow;
                                    }
                                    // Captions printed on the PDF417 symbol follow the same show,
                                    // option and non-empty list rule as the other branches.
                                    if (chck_Box_Hide_Hdr_Cap.Checked == false && chk_barcodeHeader.Checked == true &&
                                        ListBarcodecaption.Items.Count != 0)
                                    {
                                        if (ListBarcodecaption.Items.Count > index1)
                                        {
                                            PDF417Barcode1.CaptionAbove = ListBarcodecaption.Items[index1].ToString();
                                        }
                                        else
                                        {
                                            PDF417Barcode1.CaptionAbove = "";
                                        }
                                    }
                                    if (Chk_hidebelow_caption.Checked == false && chk_barcodeFooter.Checked == true &&
                                        ListbarcodeFooterValue.Items.Count != 0)
                                    {
                                        if (ListbarcodeFooterValue.Items.Count > index1)
                                        {
                                            PDF417Barcode1.CaptionBelow = ListbarcodeFooterValue.Items[index1].ToString();
                                        }
                                        else
                                        {
                                            PDF417Barcode1.CaptionBelow = "";
                                        }
                                    }
                                    string data1 = PDF417Barcode1.DataToEncode;
                                    if (chk_barcodevalue.Checked == true)
                                    {
                                        data1 = ListbarcodeValue.Items[index1].ToString();
                                    }
                                    // The decoded string is what the name, the validation and the
                                    // symbol all receive.
                                    data1 = Decode_Data_2D_for_File_Name(data1, PDF417Barcode1.ApplyTilde);
                                    string serialno = "";
                                    serialno = "Barcode";
                                    serialno = serialno + Export_Card_Counter;
                                    _filepath = Filepathextenction + "\\" + serialno + "." + fileextenction;
                                    _filepath = Export_Barcode_Name_With_Option(data1, captionAbove, captionBelow,
                                        ExportfontfolderName, _filepath, Export_Card_Counter);
                                    if (Validation_For_2D(Selected_databar_font, data1) == true)
                                    {
                                        // PDF417 takes the decoded value as it is, without
                                        // Data_2D_To_Encode_Ascii.
                                        PDF417Barcode1.DataToEncode = data1;
                                        if (fileextenction != "svg")
                                        {
                                            try
                                            {
                                                Color c = PDF417Barcode1.BackColor;
                                                if (PDF417Barcode1.BackColor == Color.Transparent && imgformats != 4)
                                                {
                                                    PDF417Barcode1.BackColor = Color.White;
                                                }
                                                PDF417Barcode1.Resolution =
                                                    IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode.Resolutions.Custom;
                                                PDF417Barcode1.ResolutionCustomDPI = imgresolution;
                                                // RefreshImage runs once the new data and DPI are in
                                                // place, just before the metafile is converted.
                                                PDF417Barcode1.RefreshImage();
                                                bmp = Comvert_Barcode_EMF_to_BMP(PDF417Barcode1.IndependentEMF,
                                                    imgresolution);
                                                save_file_from_independent_emf(_filepath, bmp, imgformats,
                                                    fileextenction, true);
                                                bmp.Dispose();
                                                PDF417Barcode1.BackColor = c;
                                            }
                                            catch (Exception wmfException)
                                            {
                                                mainobj.Message_Box_Log(wmfException.Message);
                                            }
                                        }
                                        else
                                        {
                                            // For svg the PDF417 metafile is cloned and handed to
                                            // the vector export.
                                            Export_barcode_As_VECTOR_Graphics(_filepath, (Metafile) PDF417Barcode1.IndependentEMF.Clone());
                                        }
                                    }
                                    else if (Skip_invalid_values == false)
                                    {
                                        save_file_from_independent_emf(_filepath, Invalid_Data_Image, imgformats,
                                            fileextenction, true);
                                    }
                                    else
                                    {
                                        // Skipping an invalid PDF417 label returns its number to
                                        // the counter.
                                        Export_Card_Counter--;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // The same four phrases decide whether the PDF417 loop stops
                                    // or only this label is lost.
                                    string str = ex.ToString();
                                    if (str.Contains("System.OutOfMemoryException") ||
                                        str.Contains("Parameter is not valid") ||
                                        str.Contains("System.NullReferenceException") ||
                                        str.Contains("System.OverflowException"))
                                    {
                                        var message =
                                            "Size of selected Barcode type is too high to export into file. Please change the value and try again.";
                                        mainobj.Message_Box_Show(message);
                                        break;
                                    }
                                }
                            }
                            break;
                        case "QR Code Font":
                            // The local QRCodeBarcode1 differs from the form's QrCodeBarcode1 only
                            // in letter case; the right side of each line reads the form's
                            // control.
                            QRCodeBarcode QRCodeBarcode1 = new QRCodeBarcode();
                            QRCodeBarcode1.ApplyTilde = this.QrCodeBarcode1.ApplyTilde;
                            QRCodeBarcode1.BackColor = this.QrCodeBarcode1.BackColor;
                            QRCodeBarcode1.ForeColor = this.QrCodeBarcode1.ForeColor;
                            QRCodeBarcode1.CaptionAbove = this.QrCodeBarcode1.CaptionAbove;
                            QRCodeBarcode1.CaptionBelow = this.QrCodeBarcode1.CaptionBelow;
                            QRCodeBarcode1.CaptionBottomAlignment = this.QrCodeBarcode1.CaptionBottomAlignment;
                            QRCodeBarcode1.CaptionBottomColor = this.QrCodeBarcode1.CaptionBottomColor;
                            QRCodeBarcode1.CaptionBottomSpace = this.QrCodeBarcode1.CaptionBottomSpace;
                            QRCodeBarcode1.CaptionFontAbove = this.QrCodeBarcode1.CaptionFontAbove;
                            QRCodeBarcode1.CaptionFontBelow = this.QrCodeBarcode1.CaptionFontBelow;
                            QRCodeBarcode1.CaptionTopAlignment = this.QrCodeBarcode1.CaptionTopAlignment;
                            QRCodeBarcode1.CaptionTopColor = this.QrCodeBarcode1.CaptionTopColor;
                            QRCodeBarcode1.CaptionTopSpace = this.QrCodeBarcode1.CaptionTopSpace;
                            QRCodeBarcode1.DataToEncode = this.QrCodeBarcode1.DataToEncode;
                            QRCodeBarcode1.ResolutionPrinterToUse = this.QrCodeBarcode1.ResolutionPrinterToUse;
                            QRCodeBarcode1.RotationAngle = this.QrCodeBarcode1.RotationAngle;
                            QRCodeBarcode1.XDimensionCM = this.QrCodeBarcode1.XDimensionCM;
                            QRCodeBarcode1.EncodingMode = this.QrCodeBarcode1.EncodingMode;
                            // Version and ErrorCorrection are copied so each label's symbol is
                            // sized and protected as on screen.
                            QRCodeBarcode1.Version = this.QrCodeBarcode1.Version;
                            QRCodeBarcode1.ErrorCorrection = this.QrCodeBarcode1.ErrorCorrection;
                            QRCodeBarcode1.TopMarginCM = this.QrCodeBarcode1.TopMarginCM;
                            QRCodeBarcode1.LeftMarginCM = this.QrCodeBarcode1.LeftMarginCM;
                            // Custom resolution is applied before the loop and reapplied for every
                            // label in the render step.
                            QRCodeBarcode1.Resolution = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Resolutions.Custom;

                            QRCodeBarcode1.ResolutionCustomDPI = imgresolution;
                            for (int index1 = Print_Start_Range; index1 < Total_Label; index1++)
                            {
                                try
                                {
                                    Export_Card_Counter++;
                                    check_and_create_export_folder(index1, Export_Barcode_Folder, filepath);
                                    progressText = Export_Card_Counter.ToString() + " / " + Show_Count.ToString();
                                    worker.ReportProgress(Export_Card_Counter);
                                    if (worker.CancellationPending || mainobj.STOP_PROCESS_NOW)
                                    {
                                        e.Cancel = true;
                                        break;
                                    }
                                    // Naming captions fall back to the QR copy's current caption
                                    // past the end of the lists.
                                    if (ListBarcodecaption.Items.Count > index1)
                                    {
                                        captionAbove = ListBarcodecaption.Items[index1].ToString();
                                    }
                                    else
                                    {
                                        captionAbove = QRCodeBarcode1.CaptionAbove;
                                    }
                                    if (ListbarcodeFooterValue.Items.Count > index1)
                                    {
                                        captionBelow = ListbarcodeFooterValue.Items[index1].ToString();
                                    }
                                    else
                                    {
                                        captionBelow = QRCodeBarcode1.CaptionBelow;
                                    }
                                    // The QR symbol's own captions change only under the same
                                    // three conditions as the other branches.
                                    if (chck_Box_Hide_Hdr_Cap.Checked == false && chk_barcodeHeader.Checked == true &&
                                        ListBarcodecaption.Items.Count != 0)
                                    {
                                        if (ListBarcodecaption.Items.Count > index1)
                                        {
                                            QRCodeBarcode1.CaptionAbove = ListBarcodecaption.Items[index1].ToString();
                                        }
                                        else
                                        {
                                            QRCodeBarcode1.CaptionAbove = "";
                                        }
                                    }
                                    if (Chk_hidebelow_caption.Checked == false && chk_barcodeFooter.Checked == true &&
                                        ListbarcodeFooterValue.Items.Count != 0)
                                    {
                                        if (ListbarcodeFooterValue.Items.Count > index1)
                                        {
                                            QRCodeBarcode1.CaptionBelow = ListbarcodeFooterValue.Items[index1].ToString();
                                        }
                                        else
                                        {
                                            QRCodeBarcode1.CaptionBelow = "";
                                        }
                                    }
                                    string data1 = QRCodeBarcode1.DataToEncode;
                                    if (chk_barcodevalue.Checked == true)
                                    {
                                        data1 = ListbarcodeValue.Items[index1].ToString();
                                    }
                                    // The decoded string drives the name and the validation;
                                    // whether it is also converted depends on the encoding mode
                                    // below.
                                    data1 = Decode_Data_2D_for_File_Name(data1, QRCodeBarcode1.ApplyTilde);
                                    string serialno = "";
                                    serialno = "Barcode";
                                    serialno = serialno + Export_Card_Counter;
                                    _filepath = Filepathextenction + "\\" + serialno + "." + fileextenction;
                                    _filepath = Export_Barcode_Name_With_Option(data1, captionAbove, captionBelow,
                                        ExportfontfolderName, _filepath, Export_Card_Counter);
                                    if (Validation_For_2D(Selected_databar_font, data1) == true)
                                    {
                                        // Only the UTF8_with_headers mode passes the data through
                                        // Data_2D_To_Encode_Ascii; any other encoding mode
                                        // receives the decoded string unchanged.
                                        if (QRCodeBarcode1.EncodingMode ==
                                            QRCodeBarcode.EncodingModes.UTF8_with_headers)
                                        {
                                            QRCodeBarcode1.DataToEncode = mainobj.Data_2D_To_Encode_Ascii(data1,
                                                QRCodeBarcode1.ApplyTilde);
                                        }
                                        else
                                        {
                                            QRCodeBarcode1.DataToEncode = data1;
                                        }
                                        // The colour is read before the try, so the value is
                                        // available to the restore after the raster save.
                                        Color c = QRCodeBarcode1.BackColor;
                                        // The QR bitmap is rendered before the format is checked,
                                        // so it is produced for svg as well. A failure here is
                                        // logged, and the label still goes on to the save steps
                                        // below.
                                        try
                                        {
                                            if (QRCodeBarcode1.BackColor == Color.Transparent && imgformats != 4)
                                            {
                                                QRCodeBarcode1.BackColor = Color.White;
                                            }
                                            QRCodeBarcode1.Resolution = IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode.Resolutions.Custom;
                                            QRCodeBarcode1.ResolutionCustomDPI = imgresolution;
                                            QRCodeBarcode1.RefreshImage();
                                            bmp = Comvert_Barcode_EMF_to_BMP(QRCodeBarcode1.IndependentEMF,
                                                imgresolution);
                                        }
                                        catch (Exception wmfException)
                                        {
                                            mainobj.Message_Box_Log(wmfException.Message);
                                        }
                                        if (fileextenction != "svg")
                                        {
                                            // With mainobj.USE_QR_LOGO, the bitmap saved is the
                                            // one returned by Qr_With_Logo at imgresolution, and
                                            // SetResolution stamps imgresolution on it as both its
                                            // horizontal and vertical DPI.
                                            if (mainobj.USE_QR_LOGO == true)
                                            {
                                                bmp = (Bitmap) Qr_With_Logo(QRCodeBarcode1, imgresolution, true, false, false,
                                                    null);
                                                bmp.SetResolution(imgresolution, imgresolution);
                                            }
                                            // The same save call is used with or without a logo;
                                            // only the bitmap handed to it differs.
                                            save_file_from_independent_emf(_filepath, bmp, imgformats,
                                                fileextenction, true);
                                            QRCodeBarcode1.BackColor = c;
                                        }
                                        else
                                        {
                                            // For svg with a logo, Qr_With_Logo is drawn at a
                                            // fixed 96 DPI and passed as the third argument with
                                            // no metafile; without a logo the vector export gets a
                                            // clone of IndependentEMF as in the other branches.
                                            if (mainobj.USE_QR_LOGO == true)
                                            {
                                                bmp = (Bitmap) Qr_With_Logo(QRCodeBarcode1, 96, true, false, false,
                                                    null);
                                                Export_barcode_As_VECTOR_Graphics(_filepath, null, bmp);
                                            }
                                            else
                                            {
                                                Export_barcode_As_VECTOR_Graphics(_filepath, (Metafile) QRCodeBarcode1.IndependentEMF.Clone());
                                            }
                                        }
                                        // One Dispose covers both paths and releases whichever
                                        // bitmap bmp holds at that point.
                                        bmp.Dispose();
                                    }
                                    else if (Skip_invalid_values == false)
                                    {
                                        save_file_from_independent_emf(_filepath, Invalid_Data_Image, imgformats,
                                            fileextenction, true);
                                    }
                                    else
                                    {
                                        // A skipped invalid QR label gives its number back to the
                                        // counter.
                                        Export_Card_Counter--;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Size-related failures end the QR loop with a message; other
                                    // failures cost only this label.
                                    string str = ex.ToString();
                                    if (str.Contains("System.OutOfMemoryException") ||
                                        str.Contains("Parameter is not valid") ||
                                        str.Contains("System.NullReferenceException") ||
                                        str.Contains("System.OverflowException"))
                                    {
                                        var message =
                                            "Size of selected Barcode type is too high to export into file. Please change the value and try again.";
                                        mainobj.Message_Box_Show(message);
                                        break;
                                    }
                                }
                            }
                            break;
                        case "MICR Font":
                            // MICR uses a detached copy of the form's control. The settings below
                            // are copied from the on-screen control, and its data is set from the
                            // text box after the loop.
                            MICRControl MicrControl1 = new MICRControl();
                            // The starting data, colours, sizing, intensity, spacing and rotation
                            // come from the on-screen MICR control; no custom resolution is set on
                            // this control.
                            MicrControl1.DataToEncode = this.MicrControl1.DataToEncode;
                            MicrControl1.BackColor = this.MicrControl1.BackColor;
                            MicrControl1.ForeColor = this.MicrControl1.ForeColor;
                            MicrControl1.FitControlToBarcode = this.MicrControl1.FitControlToBarcode;
                            MicrControl1.PrintIntensity = this.MicrControl1.PrintIntensity;
                            MicrControl1.CharacterSpacing = this.MicrControl1.CharacterSpacing;
                            MicrControl1.RotationAngle = this.MicrControl1.RotationAngle;
                            // Same half-open range and counter handling as the other branches.
                            for (int index1 = Print_Start_Range; index1 < Total_Label; index1++)
                            {
                                try
                                {
                                    Export_Card_Counter++;
                                    check_and_create_export_folder(index1, Export_Barcode_Folder, filepath);
                                    progressText = Export_Card_Counter.ToString() + " / " + Show_Count.ToString();
                                    worker.ReportProgress(Export_Card_Counter);
                                    if (worker.CancellationPending || mainobj.STOP_PROCESS_NOW)
                                    {
                                        e.Cancel = true;
                                        // Even after a cancel, the code after this loop still runs
                                        // and updates the on-screen MICR control.
                                        break;
                                    }
                                    // MICR naming captions fall back to "" rather than a control
                                    // caption, and no caption is ever set on the MICR control.
                                    if (ListBarcodecaption.Items.Count > index1)
                                    {
                                        captionAbove = ListBarcodecaption.Items[index1].ToString();
                                    }
                                    else
                                    {
                                        captionAbove = "";
                                    }
                                    if (ListbarcodeFooterValue.Items.Count > index1)
                                    {
                                        captionBelow = ListbarcodeFooterValue.Items[index1].ToString();
                                    }
                                    else
                                    {
                                        captionBelow = "";
                                    }
                                    // MICR data is taken as it stands, with no decoding step for
                                    // the name or the symbol.
                                    string data1 = MicrControl1.DataToEncode;
                                    if (chk_barcodevalue.Checked == true)
                                    {
                                        data1 = ListbarcodeValue.Items[index1].ToString();
                                    }
                                    // Declared inside the loop, so each label holds only its own
                                    // image.
                                    Bitmap bitmap1 = null;
                                    string serialno = "";
                                    serialno = "Barcode";
                                    serialno = serialno + Export_Card_Counter;
                                    _filepath = Filepathextenction + "\\" + serialno + "." + fileextenction;
                                    _filepath = Export_Barcode_Name_With_Option(data1, captionAbove, captionBelow,
                                        ExportfontfolderName, _filepath, Export_Card_Counter);
                                    // MICR data is checked by the same Validation_For_2D call with
                                    // Selected_databar_font as the other 2D branches.
                                    if (Validation_For_2D(Selected_databar_font, data1) == true)
                                    {
                                        MicrControl1.DataToEncode = data1;
                                        // The image comes from mainobj.Get_MICR_IMAGE for the
                                        // control holding this label's data, and the same bitmap
                                        // serves both the raster save and the svg export.
                                        bitmap1 = mainobj.Get_MICR_IMAGE(MicrControl1);
                                        if (fileextenction != "svg")
                                        {
                                            Color c = MicrControl1.BackColor;
                                            if (MicrControl1.BackColor == Color.Transparent && imgformats != 4)
                                            {
                                                MicrControl1.BackColor = Color.White;
                                            }
                                            save_file_from_independent_emf(_filepath, bitmap1, imgformats,
                                                fileextenction, true);
                                            MicrControl1.BackColor = c;
                                        }
                                        else
                                        {
                                            // For svg the MICR bitmap goes to the vector export as
                                            // the third argument with a null metafile, as with the
                                            // QR logo.
                                            Export_barcode_As_VECTOR_Graphics(_filepath, null, bitmap1);
                                        }
                                        // Disposed after either path; the invalid-data branch
                                        // below leaves Invalid_Data_Image alone.
                                        bitmap1.Dispose();
                                    }
                                    else if (Skip_invalid_values == false)
                                    {
                                        save_file_from_independent_emf(_filepath, Invalid_Data_Image, imgformats,
                                            fileextenction, true);
                                    }
                                    else
                                    {
                                        // A skipped invalid MICR label gives its number back to
                                        // the counter.
                                        Export_Card_Counter--;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Size-related failures end the MICR loop with a message;
                                    // others are ignored for this label only.
                                    string str = ex.ToString();
                                    if (str.Contains("System.OutOfMemoryException") ||
                                        str.Contains("Parameter is not valid") ||
                                        str.Contains("System.NullReferenceException") ||
                                        str.Contains("System.OverflowException"))
                                    {
                                        var message =
                                            "Size of selected Barcode type is too high to export into file. Please change the value and try again.";
                                        mainobj.Message_Box_Show(message);
                                        break;
                                    }
                                }
                            }
                            // This sets the on-screen MICR value from the text box on the UI
                            // thread.
                            try
                            {
                                this.Invoke((MethodInvoker)delegate { this.MicrControl1.DataToEncode = txt_barcodevalue.Text; });
                            }
                            catch (Exception ex)
                            {
                                // If Invoke throws, the message is logged and the switch still
                                // ends normally. The value written comes from txt_barcodevalue,
                                // not from the last label exported.
                                mainobj.Message_Box_Log(ex.Message);
                            }
                            break;
                    }
                }
                else
                {
                    // Linear symbols use a detached Barcode whose name hides the form's Barcode1
                    // field, so this.Barcode1 on each right side reads the on-screen control, and
                    // every label is drawn on the copy.
                    Barcode Barcode1 = new Barcode();
                    Barcode1.ApplyTilde = this.Barcode1.ApplyTilde;
                    Barcode1.BarHeightCM = this.Barcode1.BarHeightCM;
                    Barcode1.BackColor = this.Barcode1.BackColor;
                    Barcode1.ForeColor = this.Barcode1.ForeColor;
                    Barcode1.BearerBarHorizontal = this.Barcode1.BearerBarHorizontal;
                    Barcode1.BearerBarVertical = this.Barcode1.BearerBarVertical;
                    Barcode1.CaptionAbove = this.Barcode1.CaptionAbove;
                    Barcode1.CaptionBelow = this.Barcode1.CaptionBelow;
                    Barcode1.CaptionBottomAlignment = this.Barcode1.CaptionBottomAlignment;
                    Barcode1.CaptionBottomColor = this.Barcode1.CaptionBottomColor;
                    Barcode1.CaptionBottomSpace = this.Barcode1.CaptionBottomSpace;
                    Barcode1.CaptionFontAbove = this.Barcode1.CaptionFontAbove;
                    Barcode1.CaptionFontBelow = this.Barcode1.CaptionFontBelow;
                    Barcode1.CaptionTopAlignment = this.Barcode1.CaptionTopAlignment;
                    Barcode1.CaptionTopColor = this.Barcode1.CaptionTopColor;
                    Barcode1.CaptionTopSpace = this.Barcode1.CaptionTopSpace;
                    Barcode1.CharacterGrouping = this.Barcode1.CharacterGrouping;
                    Barcode1.CheckCharacter = this.Barcode1.CheckCharacter;
                    Barcode1.CheckCharacterInText = this.Barcode1.CheckCharacterInText;
                    Barcode1.CODABARStartChar = this.Barcode1.CODABARStartChar;
                    Barcode1.CODABARStopChar = this.Barcode1.CODABARStopChar;
                    Barcode1.Code128Set = this.Barcode1.Code128Set;
                    // This copied value is what every label encodes when per-label values are off.
                    Barcode1.DataToEncode = this.Barcode1.DataToEncode;
                    Barcode1.DoPaint = this.Barcode1.DoPaint;
                    Barcode1.FitControlToBarcode = this.Barcode1.FitControlToBarcode;
                    Barcode1.LeftMarginCM = this.Barcode1.LeftMarginCM;
                    Barcode1.NarrowToWideRatio = this.Barcode1.NarrowToWideRatio;
                    Barcode1.OneBitPerPixelImage = this.Barcode1.OneBitPerPixelImage;
                    Barcode1.PostnetHeightShort = this.Barcode1.PostnetHeightShort;
                    Barcode1.PostnetHeightTall = this.Barcode1.PostnetHeightTall;
                    Barcode1.PostnetSpacing = this.Barcode1.PostnetSpacing;
                    Barcode1.ResolutionPrinterToUse = this.Barcode1.ResolutionPrinterToUse;
                    Barcode1.RotationAngle = this.Barcode1.RotationAngle;
                    Barcode1.ShowText = this.Barcode1.ShowText;
                    Barcode1.ShowTextLocation = this.Barcode1.ShowTextLocation;
                    Barcode1.SuppSeparationCM = this.Barcode1.SuppSeparationCM;
                    Barcode1.SymbologyID = this.Barcode1.SymbologyID;
                    Barcode1.TextFontColor = this.Barcode1.TextFontColor;
                    Barcode1.TextMarginCM = this.Barcode1.TextMarginCM;
                    Barcode1.TopMarginCM = this.Barcode1.TopMarginCM;
                    Barcode1.UPCESystem = this.Barcode1.UPCESystem;
                    Barcode1.WhiteBarIncrease = this.Barcode1.WhiteBarIncrease;
                    Barcode1.XDimensionCM = this.Barcode1.XDimensionCM;
                    Barcode1.Font = this.Barcode1.Font;
                    // The loop uses the same half-open range, counter, progress and cancel
                    // handling as the 2D branches.
                    for (int index1 = Print_Start_Range; index1 < Total_Label; index1++)
                    {
                        try
                        {
                            Export_Card_Counter++;
                            check_and_create_export_folder(index1, Export_Barcode_Folder, filepath);
                            progressText = Export_Card_Counter.ToString() + " / " +
                                           Show_Count.ToString();
                            worker.ReportProgress(Export_Card_Counter);
                            if (worker.CancellationPending || mainobj.STOP_PROCESS_NOW)
                            {
                                e.Cancel = true;
                                break;
                            }
                            // Naming captions come from the lists, falling back to the copy's
                            // current caption, which earlier passes may have cleared.
                            if (ListBarcodecaption.Items.Count > index1)
                            {
                                captionAbove = ListBarcodecaption.Items[index1].ToString();
                            }
                            else
                            {
                                captionAbove = Barcode1.CaptionAbove;
                            }
                            if (ListbarcodeFooterValue.Items.Count > index1)
                            {
                                captionBelow = ListbarcodeFooterValue.Items[index1].ToString();
                            }
                            else
                            {
                                captionBelow = Barcode1.CaptionBelow;
                            }
                            // The linear copy's printed captions follow the same show, option and
                            // non-empty list rule.
                            if (chck_Box_Hide_Hdr_Cap.Checked == false && chk_barcodeHeader.Checked == true &&
                                ListBarcodecaption.Items.Count != 0)
                            {
                                if (ListBarcodecaption.Items.Count > index1)
                                {
                                    Barcode1.CaptionAbove = ListBarcodecaption.Items[index1].ToString();
                                }
                                else
                                {
                                    Barcode1.CaptionAbove = "";
                                }
                            }
                            if (Chk_hidebelow_caption.Checked == false && chk_barcodeFooter.Checked == true &&
                                ListbarcodeFooterValue.Items.Count != 0)
                            {
                                if (ListbarcodeFooterValue.Items.Count > index1)
                                {
                                    Barcode1.CaptionBelow = ListbarcodeFooterValue.Items[index1].ToString();
                                }
                                else
                                {
                                    Barcode1.CaptionBelow = "";
                                }
                            }
                            string data1 = Barcode1.DataToEncode;
                            if (chk_barcodevalue.Checked == true)
                            {
                                // For strcombofont "UCC/EAN-128 Font" each list value is passed
                                // through UCC128 first, and that result is used for the name, the
                                // check and the symbol; other fonts take the list value as it is.
                                // Without per-label values the control's own data is used with no
                                // UCC128 step.
                                if (strcombofont == "UCC/EAN-128 Font")
                                {
                                    data1 = UCC128(ListbarcodeValue.Items[index1].ToString());
                                }
                                else
                                {
                                    data1 = ListbarcodeValue.Items[index1].ToString();
                                }
                            }
                            string serialno = "";
                            serialno = "Barcode";
                            serialno = serialno + Export_Card_Counter;
                            _filepath = Filepathextenction + "\\" + serialno + "." + fileextenction;
                            _filepath = Export_Barcode_Name_With_Option(data1, captionAbove, captionBelow,
                                ExportfontfolderName, _filepath, Export_Card_Counter);
                            // Linear data is checked by Validate_input_Save against
                            // currentbarcodefont rather than by Validation_For_2D.
                            if (Validate_input_Save(currentbarcodefont, data1) == true)
                            {
                                Barcode1.DataToEncode = data1;
                                if (fileextenction != "svg")
                                {
                                    try
                                    {
                                        Color c = Barcode1.BackColor;
                                        // As in the 2D branches, transparency survives only for
                                        // png; other formats get white.
                                        if (Barcode1.BackColor == Color.Transparent && imgformats != 4)
                                        {
                                            Barcode1.BackColor = Color.White;
                                        }
                                        Barcode1.Resolution = Barcode.Resolutions.Custom;
                                        // This control takes its custom DPI as a string, so a
                                        // resolution of 300 is passed as "300".
                                        Barcode1.ResolutionCustomDPI = imgresolution.ToString();
                                        // RefreshImage runs after the data and DPI are set and
                                        // before IndependentEMF is read.
                                        Barcode1.RefreshImage();
                                        bmp = Comvert_Barcode_EMF_to_BMP(Barcode1.IndependentEMF,
                                            imgresolution);
                                        save_file_from_independent_emf(_filepath, bmp, imgformats,
                                            fileextenction, true);
                                        // Here the colour is restored before the bitmap is
                                        // disposed; both happen only after the save has returned.
                                        Barcode1.BackColor = c;
                                        bmp.Dispose();
                                    }
                                    catch (Exception wmfException)
                                    {
                                        mainobj.Message_Box_Log(wmfException.Message);
                                    }
                                }
                                else
                                {
                                    // For svg the linear metafile is cloned and handed to the
                                    // vector export.
                                    Export_barcode_As_VECTOR_Graphics(_filepath, (Metafile) Barcode1.IndependentEMF.Clone());
                                }
                            }
                            else if (Skip_invalid_values == false)
                            {
                                save_file_from_independent_emf(_filepath, Invalid_Data_Image, imgformats,
                                    fileextenction, true);
                            }
                            else
                            {
                                // A skipped invalid linear label gives its number back, keeping
                                // the written files numbered without gaps.
                                Export_Card_Counter--;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Size-related failures end the linear loop with a message; other
                            // exceptions skip only this label.
                            string str = ex.ToString();
                            if (str.Contains("System.OutOfMemoryException") ||
                                str.Contains("Parameter is not valid") ||
                                str.Contains("System.NullReferenceException") ||
                                str.Contains("System.OverflowException"))
                            {
                                var message =
                                    "Size of selected Barcode type is too high to export into file. Please change the value and try again.";
                                mainobj.Message_Box_Show(message);
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Anything thrown outside the per-label handlers, such as during setup at the top
                // or while copying settings before a loop, is logged and ends the export, and
                // e.Cancel is not set on this path.
                mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
