/*
 * Fills barcode controls on the design canvas with the value, header and footer text for a batch
 * row, and handles a group of small designer events. Set_Batch_Value_To_Barcode_Control picks the
 * three strings for one row index from one of three sources: a named data series, an Excel column
 * binding, or the designer text boxes. It then writes them into the encoder object that matches
 * the control's symbology string, and can redraw the canvas and make that control the selection.
 * Set_Value_To_Barcode_Control does the same write-back from the designer panel's current inputs
 * only. The remaining handlers open viewers for a chosen series or column, toggle the lock and
 * print flags of SelectedControl, append formatted dates to the text box, scale image sizes and
 * keep the opacity controls in step. Most of this code reads or writes shared form state:
 * SelectedControl, mainobj and the designer text boxes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Drawing.Drawing2D;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Data;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using ClosedXML.Excel;
using Application = System.Windows.Forms.Application;
using Control = System.Windows.Forms.Control;
using Excel;
using Button = System.Windows.Forms.Button;
using Color = System.Drawing.Color;
using CheckBox = System.Windows.Forms.CheckBox;
using OpenFileDialog = System.Windows.Forms.OpenFileDialog;
using ComboBox = System.Windows.Forms.ComboBox;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Loads row index into control c and returns it as a DrawBarCode. When call_from_canvas is
        /// true, every value fetched from a batch source is also copied into the designer text
        /// boxes, and the control becomes SelectedControl at the end. When refresh_on_main_canvas
        /// is true, the design panel is redrawn after the write-back. The returned object is the
        /// same control that was passed in.
        /// </summary>
        public DrawBarCode Set_Batch_Value_To_Barcode_Control(Control c, int index, bool call_from_canvas, bool refresh_on_main_canvas)
        {
            DrawBarCode cc = null;
            // The cast runs through Invoke, so it executes on the control's UI thread and
            // completes before the try block starts. This lets callers on worker threads use the
            // method.
            Invoke((System.Windows.Forms.MethodInvoker)(() =>
            {
                cc = (DrawBarCode)c;
            }));
            try
            {
                // A control with a null or empty Datasource is returned untouched. Its encoders,
                // the canvas and the selection all stay as they were.
                if (cc.Datasource != null && cc.Datasource != "")
                {
                    // All three strings start empty. A branch that does not assign one of them
                    // leaves it as "" rather than null.
                    string enc1 = "";
                    string hdr1 = "";
                    string ftr1 = "";
                    // Datasource selects the branch: the exact string for a named series, "Excel"
                    // for a column binding, and any other non-empty value falls through to the
                    // designer text boxes.
                    if (cc.Datasource == "Batch Processing Series")
                    {
                        if (cc.Datasheet != null && cc.Use_Datasheet == true)
                        {
                            // Row index of the sheet named in Datasheet becomes the value. The
                            // index is passed straight to Get_Batch_String_Acc_Sheet.
                            enc1 = Get_Batch_String_Acc_Sheet(cc.Datasheet, index);
                            var index1 = mainobj.Get_Data_Set_Index_According_Name(cc.Datasheet);
                            // A null value, or a sheet name that mainobj cannot find in its data
                            // set list (-1), ends the call at once. Header, footer, encoders,
                            // refresh and selection are then all skipped.
                            if (enc1 == null || index1 == -1)
                                return cc;
                            if (call_from_canvas == true)
                            {
                                // All three value boxes receive the same string, so the designer
                                // shows the row value whichever symbology tab is open.
                                textBox_linear_DES.Text = enc1;
                                textBox_2d_DES.Text = enc1;
                                textBox_VAL_BK.Text = enc1;
                            }
                        }
                        else
                        {
                            // When the value is not bound to a sheet, only the control being
                            // edited (its Text equals label_barcode_id's text) reads the designer
                            // boxes. Every other control reuses the value it already stores.
                            if (cc.Text == mainobj.label_barcode_id.Text)
                            {
                                bool liniear = false;
                                // MICR is counted as linear in this list, so it reads the linear
                                // box. Any symbology not listed reads the 2D box. For example, "QR
                                // Code Font" leaves liniear false and enc1 becomes
                                // textBox_2d_DES.Text.
                                switch (cc.Barcode_Symbology)
                                {
                                    case "Codabar Font":
                                    case "Code 11 Font":
                                    case "Code 128 Font":
                                    case "Code 128 SET A Font":
                                    case "Code 128 SET B Font":
                                    case "Code 128 SET C Font":
                                    case "Code 39 Font":
                                    case "Code 93 Font":
                                    case "Code39 Full ASCII Font":
                                    case "EAN13 Font":
                                    case "EAN8 Font":
                                    case "Industrial 2 of 5 Font":
                                    case "Interleaved 2 of 5 Font":
                                    case "ISBN 13 Font":
                                    case "ITF-14 Font":
                                    case "LOGMARS Font":
                                    case "MSI Plessey Font":
                                    case "Planet Font":
                                    case "Postnet Font":
                                    case "Standard 2 of 5 Font":
                                    case "Telepen Font":
                                    case "UCC/EAN-128 Font":
                                    case "UPCA Font":
                                    case "UPCE Font":
                                    case "USPS Sack Label Font":
                                    case "USPS Tray Label Font":
                                    case "USS-93 Font":
                                    case "MICR Font":
                                        liniear = true;
                                        enc1 = textBox_linear_DES.Text;
                                        break;
                                }
                                if (liniear == false)
                                {
                                    enc1 = textBox_2d_DES.Text;
                                }
                            }
                            else
                            {
                                // Each symbology family keeps its value in its own property, so
                                // the property read depends on the symbology string. A symbology
                                // that is not listed leaves enc1 as "".
                                switch (cc.Barcode_Symbology)
                                {
                                    case "Codabar Font":
                                    case "Code 11 Font":
                                    case "Code 128 Font":
                                    case "Code 128 SET A Font":
                                    case "Code 128 SET B Font":
                                    case "Code 128 SET C Font":
                                    case "Code 39 Font":
                                    case "Code 93 Font":
                                    case "Code39 Full ASCII Font":
                                    case "EAN13 Font":
                                    case "EAN8 Font":
                                    case "Industrial 2 of 5 Font":
                                    case "Interleaved 2 of 5 Font":
                                    case "ISBN 13 Font":
                                    case "ITF-14 Font":
                                    case "LOGMARS Font":
                                    case "MSI Plessey Font":
                                    case "Planet Font":
                                    case "Postnet Font":
                                    case "Standard 2 of 5 Font":
                                    case "Telepen Font":
                                    case "UCC/EAN-128 Font":
                                    case "UPCA Font":
                                    case "UPCE Font":
                                    case "USPS Sack Label Font":
                                    case "USPS Tray Label Font":
                                    case "USS-93 Font":
                                        enc1 = cc.Value;
                                        break;
                                    case "Aztec Font":
                                        enc1 = cc.AztecValue;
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
                                        enc1 = cc.DatabarValue;
                                        break;
                                    case "DataMatrix Font":
                                        enc1 = cc.Datamatrix_Value;
                                        break;
                                    case "MaxiCode Font":
                                        enc1 = cc.MMaxicode_Value;
                                        break;
                                    case "PDF417 Font":
                                        enc1 = cc.PDF417Value;
                                        break;
                                    case "QR Code Font":
                                        enc1 = cc.QRCode_Value;
                                        break;
                                    case "MICR Font":
                                        enc1 = cc.Micr_Value;
                                        break;
                                }
                            }
                        }
                        // The header is read from Datasheet2 only while It_Is_DEMO_OK is false. A
                        // hidden header yields "" without reading the sheet at all.
                        if (cc.Datasheet2 != null && cc.Use_Datasheet2 == true && Program.It_Is_DEMO_OK == false)
                        {
                            if (cc.Hidebarcodeheader == true)
                                hdr1 = "";
                            else
                                hdr1 = Get_Batch_String_Acc_Sheet(cc.Datasheet2, index);
                            if (call_from_canvas == true)
                            {
                                textBox_hdr_val_DES.Text = hdr1;
                                textBox_HDR_BK.Text = hdr1;
                            }
                        }
                        else
                        {
                            // Without a header sheet, the header comes from the designer box only
                            // for the edited control during a canvas call. In every other case
                            // hdr1 stays "".
                            if (call_from_canvas == true && cc.Text == mainobj.label_barcode_id.Text)
                            {
                                hdr1 = textBox_hdr_val_DES.Text;
                            }
                        }
                        // The footer follows the header rules, except that demo mode does not
                        // block it.
                        if (cc.Datasheet3 != null && cc.Use_Datasheet3 == true)
                        {
                            if (cc.HidebarcodeFooter == true)
                                ftr1 = "";
                            else
                                ftr1 = Get_Batch_String_Acc_Sheet(cc.Datasheet3, index);
                            if (call_from_canvas == true)
                            {
                                textBox_ftr_val_DES.Text = ftr1;
                                textBox_FTR_BK.Text = ftr1;
                            }
                        }
                        else
                        {
                            if (call_from_canvas == true && cc.Text == mainobj.label_barcode_id.Text)
                            {
                                ftr1 = textBox_ftr_val_DES.Text;
                            }
                        }
                    }
                    else if (cc.Datasource == "Excel")
                    {
                        // A column index above -1 together with Use_Datasheet means the value is
                        // bound to an Excel column. The row index is passed to ExcelBatching
                        // unchanged.
                        if (cc.ExcelBinding_ColumnIndex > -1 && cc.Use_Datasheet == true)
                        {
                            int column1 = cc.ExcelBinding_ColumnIndex;
                            enc1 = ExcelBatching.Get_ExcelColumns_Value(column1, index);
                            // A null Excel value ends the call early, just like a missing series
                            // value. Header and footer are then not processed.
                            if (enc1 == null)
                                return cc;
                            if (call_from_canvas == true)
                            {
                                textBox_linear_DES.Text = enc1;
                                textBox_2d_DES.Text = enc1;
                                textBox_VAL_BK.Text = enc1;
                            }
                        }
                        if (cc.ExcelBinding_ColumnIndex_HDR > -1 && cc.Use_Datasheet2 == true)
                        {
                            int column1 = cc.ExcelBinding_ColumnIndex_HDR;
                            // The header column is read even when the header is hidden; the result
                            // is blanked just after, so the hide flag takes precedence.
                            hdr1 = ExcelBatching.Get_ExcelColumns_Value(column1, index);
                            if (cc.Hidebarcodeheader == true)
                                hdr1 = "";
                            if (call_from_canvas == true)
                            {
                                textBox_hdr_val_DES.Text = hdr1;
                                textBox_HDR_BK.Text = hdr1;
                            }
                        }
                        if (cc.ExcelBinding_ColumnIndex_FTR > -1 && cc.Use_Datasheet3 == true)
                        {
                            int column1 = cc.ExcelBinding_ColumnIndex_FTR;
                            // The footer column is read and then blanked when HidebarcodeFooter is
                            // set, in the same order as the header.
                            ftr1 = ExcelBatching.Get_ExcelColumns_Value(column1, index);
                            if (cc.HidebarcodeFooter == true)
                                ftr1 = "";
                            if (call_from_canvas == true)
                            {
                                textBox_ftr_val_DES.Text = ftr1;
                                textBox_FTR_BK.Text = ftr1;
                            }
                        }
                    }
                    else
                    {
                        // For any other Datasource, values change only when this is a canvas call
                        // for the edited control. Otherwise enc1, hdr1 and ftr1 all stay "".
                        if (call_from_canvas == true && cc.Text == mainobj.label_barcode_id.Text)
                        {
                            bool liniear = false;
                            // MICR is absent from this linear list, so in this branch a MICR
                            // control takes the 2D box.
                            switch (cc.Barcode_Symbology)
                            {
                                case "Codabar Font":
                                case "Code 11 Font":
                                case "Code 128 Font":
                                case "Code 128 SET A Font":
                                case "Code 128 SET B Font":
                                case "Code 128 SET C Font":
                                case "Code 39 Font":
                                case "Code 93 Font":
                                case "Code39 Full ASCII Font":
                                case "EAN13 Font":
                                case "EAN8 Font":
                                case "Industrial 2 of 5 Font":
                                case "Interleaved 2 of 5 Font":
                                case "ISBN 13 Font":
                                case "ITF-14 Font":
                                case "LOGMARS Font":
                                case "MSI Plessey Font":
                                case "Planet Font":
                                case "Postnet Font":
                                case "Standard 2 of 5 Font":
                                case "Telepen Font":
                                case "UCC/EAN-128 Font":
                                case "UPCA Font":
                                case "UPCE Font":
                                case "USPS Sack Label Font":
                                case "USPS Tray Label Font":
                                case "USS-93 Font":
                                    liniear = true;
                                    enc1 = textBox_linear_DES.Text;
                                    break;
                            }
                            if (liniear == false)
                            {
                                enc1 = textBox_2d_DES.Text;
                            }
                            hdr1 = textBox_hdr_val_DES.Text;
                            ftr1 = textBox_ftr_val_DES.Text;
                        }
                    }
                    // Header and footer pass through Trim_new_Line_In_Headr_Footer on every path,
                    // including the empty strings, before any encoder sees them.
                    hdr1 = Trim_new_Line_In_Headr_Footer(hdr1);
                    ftr1 = Trim_new_Line_In_Headr_Footer(ftr1);

                    // Write-back is keyed on the symbology string. Each field is written only when
                    // its Use flag is set, so a control with Use_Datasheet false keeps its old
                    // data even if enc1 was read above. An unknown symbology writes nothing.
                    switch (cc.Barcode_Symbology)
                    {
                        //Linear
                        case "Codabar Font":
                        case "Code 11 Font":
                        case "Code 128 Font":
                        case "Code 128 SET A Font":
                        case "Code 128 SET B Font":
                        case "Code 128 SET C Font":
                        case "Code 39 Font":
                        case "Code 93 Font":
                        case "Code39 Full ASCII Font":
                        case "EAN13 Font":
                        case "EAN8 Font":
                        case "Industrial 2 of 5 Font":
                        case "Interleaved 2 of 5 Font":
                        case "ISBN 13 Font":
                        case "ITF-14 Font":
                        case "LOGMARS Font":
                        case "MSI Plessey Font":
                        case "Planet Font":
                        case "Postnet Font":
                        case "Standard 2 of 5 Font":
                        case "Telepen Font":
                        case "UCC/EAN-128 Font":
                        case "UPCA Font":
                        case "UPCE Font":
                        case "USPS Sack Label Font":
                        case "USPS Tray Label Font":
                        case "USS-93 Font":
                            // DataToEncode, Value and Value_With_Checksum_for_128 are all set to
                            // the same row value, so later reads of any of them agree.
                            if (enc1 != null && cc.Use_Datasheet == true)
                            {
                                cc.Linear_Barcode.DataToEncode = enc1;
                                cc.Value = enc1;
                                cc.Value_With_Checksum_for_128 = enc1;
                            }
                            // Both demo mode and Use_Datasheet2 gate the header. The hide flag is
                            // checked again here, so a hidden header is written as "" even when
                            // hdr1 holds text.
                            if (hdr1 != null && cc.Use_Datasheet2 == true && Program.It_Is_DEMO_OK == false)
                            {
                                if (cc.Hidebarcodeheader)
                                    cc.Linear_Barcode.CaptionAbove = "";
                                else cc.Linear_Barcode.CaptionAbove = hdr1;
                            }
                            if (ftr1 != null && cc.Use_Datasheet3 == true)
                            {
                                if (cc.HidebarcodeFooter)
                                    cc.Linear_Barcode.CaptionBelow = "";
                                else cc.Linear_Barcode.CaptionBelow = ftr1;
                            }
                            // This step runs whenever the symbology matches, whether or not the
                            // value was replaced above. It turns on ApplyTilde and replaces
                            // DataToEncode with UCC128 applied to its current contents.
                            if (cc.Barcode_Symbology == "UCC/EAN-128 Font")
                            {
                                cc.Linear_Barcode.ApplyTilde = true;
                                cc.Linear_Barcode.DataToEncode = UCC128(cc.Linear_Barcode.DataToEncode);
                            }
                            break;
                        //2D
                        case "Aztec Font":
                            // Aztec uses its own pair of hide flags (AztecHidebarcodeheader and
                            // AztecHidebarcodeFooter). The general Hidebarcodeheader flag checked
                            // earlier does not govern the caption written here.
                            if (enc1 != null && cc.Use_Datasheet == true)
                            {
                                cc.AztecBarcode.DataToEncode = enc1;
                            }
                            if (hdr1 != null && cc.Use_Datasheet2 == true && Program.It_Is_DEMO_OK == false)
                            {
                                if (cc.AztecHidebarcodeheader)
                                    cc.AztecBarcode.CaptionAbove = "";
                                else cc.AztecBarcode.CaptionAbove = hdr1;
                            }
                            if (ftr1 != null && cc.Use_Datasheet3 == true)
                            {
                                if (cc.AztecHidebarcodeFooter)
                                    cc.AztecBarcode.CaptionBelow = "";
                                else cc.AztecBarcode.CaptionBelow = ftr1;
                            }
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
                            // All sixteen Databar variants share one Databar encoder and the
                            // Databar_Hideheader and Databar_HideFooter flags.
                            if (enc1 != null && cc.Use_Datasheet == true)
                            {
                                cc.Databar.DataToEncode = enc1;
                            }
                            if (hdr1 != null && cc.Use_Datasheet2 == true && Program.It_Is_DEMO_OK == false)
                            {
                                if (cc.Databar_Hideheader)
                                    cc.Databar.CaptionAbove = "";
                                else cc.Databar.CaptionAbove = hdr1;
                            }
                            if (ftr1 != null && cc.Use_Datasheet3 == true)
                            {
                                if (cc.Databar_HideFooter)
                                    cc.Databar.CaptionBelow = "";
                                else cc.Databar.CaptionBelow = ftr1;
                            }
                            break;
                        // DataMatrix follows the same three gated writes, using its own hide
                        // flags.
                        case "DataMatrix Font":
                            if (enc1 != null && cc.Use_Datasheet == true)
                            {
                                cc.DataMatrixBarcode.DataToEncode = enc1;
                            }
                            if (hdr1 != null && cc.Use_Datasheet2 == true && Program.It_Is_DEMO_OK == false)
                            {
                                if (cc.Datamatrix_Hidebarcodeheader)
                                    cc.DataMatrixBarcode.CaptionAbove = "";
                                else cc.DataMatrixBarcode.CaptionAbove = hdr1;
                            }
                            if (ftr1 != null && cc.Use_Datasheet3 == true)
                            {
                                if (cc.Datamatrix_HidebarcodeFooter)
                                    cc.DataMatrixBarcode.CaptionBelow = "";
                                else cc.DataMatrixBarcode.CaptionBelow = ftr1;
                            }
                            break;
                        // MaxiCode receives only the value; header and footer are never written to
                        // it. MMaxicode_Value is updated as well, so the stored-value switch
                        // returns the new row value next time.
                        case "MaxiCode Font":
                            if (enc1 != null && cc.Use_Datasheet == true)
                            {
                                cc.Maxicode.DataToEncode = enc1;
                                cc.MMaxicode_Value = enc1;
                            }
                            break;
                        // PDF417 uses its own hide flags for its captions.
                        case "PDF417 Font":
                            if (enc1 != null && cc.Use_Datasheet == true)
                            {
                                cc.PDF417.DataToEncode = enc1;
                            }
                            if (hdr1 != null && cc.Use_Datasheet2 == true && Program.It_Is_DEMO_OK == false)
                            {
                                if (cc.PDF417_Hideheader)
                                    cc.PDF417.CaptionAbove = "";
                                else cc.PDF417.CaptionAbove = hdr1;
                            }
                            if (ftr1 != null && cc.Use_Datasheet3 == true)
                            {
                                if (cc.PDF417_HideFooter)
                                    cc.PDF417.CaptionBelow = "";
                                else cc.PDF417.CaptionBelow = ftr1;
                            }
                            break;
                        // QR Code uses its own hide flags for its captions.
                        case "QR Code Font":
                            if (enc1 != null && cc.Use_Datasheet == true)
                            {
                                cc.QRCODE1.DataToEncode = enc1;
                            }
                            if (hdr1 != null && cc.Use_Datasheet2 == true && Program.It_Is_DEMO_OK == false)
                            {
                                if (cc.QRCode_Hidebarcodeheader)
                                    cc.QRCODE1.CaptionAbove = "";
                                else cc.QRCODE1.CaptionAbove = hdr1;
                            }
                            if (ftr1 != null && cc.Use_Datasheet3 == true)
                            {
                                if (cc.QRCode_HidebarcodeFooter)
                                    cc.QRCODE1.CaptionBelow = "";
                                else cc.QRCODE1.CaptionBelow = ftr1;
                            }
                            // For the control being edited, the QR design-mode image is redrawn so
                            // the canvas preview matches the new data.
                            if (mainobj.label_barcode_id.Text == cc.Text)
                            {
                                DRAW_DESIGN_Mode_QR_Image(c);
                            }
                            break;
                        // MICR receives only the value; it has no caption fields here.
                        case "MICR Font":
                            if (enc1 != null && cc.Use_Datasheet == true)
                            {
                                cc.MIcrcontrol1.DataToEncode = enc1;
                            }
                            break;
                    }
                    // The redraw comes after all encoder fields are set, so the canvas shows the
                    // finished row.
                    if (refresh_on_main_canvas)
                        Refresh_Barcode_On_Panel_Design();

                    // Selecting the control is the final step, so it happens only when no
                    // exception occurred earlier.
                    if (call_from_canvas)
                        SelectedControl = cc;
                }
            }
            catch (System.Exception ex)
            {
                // Any exception is logged and cc is still returned. Encoder fields that were set
                // before the failure keep their new values.
                Message_Box_Log(ex.Message);
            }
            return cc;
        }

        /// <summary>
        /// Copies the designer panel's current inputs into the control's encoder. The index
        /// argument is not read, and batch and Excel bindings are ignored.
        /// </summary>
        public DrawBarCode Set_Value_To_Barcode_Control(Control c, int index)
        {
            var cc = (DrawBarCode)c;
            if (c == null)
            {
                cc.Ibarcode = Invalid_Data_Image;
                return cc;
            }
            if ((c as DrawBarCode) is null)
            {
                cc.Ibarcode = Invalid_Data_Image;
                return cc;

            }
            try
            {
                string enc1 = "";
                string hdr1 = "";
                string ftr1 = "";
                // The radio buttons pick the value box. Under 2D, a MICR selection in the 2D font
                // combo switches back to the linear box. With neither radio checked, enc1 stays
                // "".
                if (radioButton_LINEAR_DES.Checked)
                {
                    enc1 = textBox_linear_DES.Text;
                }
                else if (radioButton_2d__DES.Checked)
                {
                    enc1 = textBox_2d_DES.Text;
                    if (comboBox_2d_font_DES.Text == "MICR Font")
                    {
                        enc1 = textBox_linear_DES.Text;
                    }
                }
                // Here the hide checkboxes on the panel decide the captions, not the per-control
                // hide flags used in the batch path.
                if (checkBox_hide_hdr_DES.Checked)
                {
                    hdr1 = "";
                }
                else hdr1 = textBox_hdr_val_DES.Text;
                // In demo mode the header is replaced with fixed text, overriding even a checked
                // hide box.
                if (Program.It_Is_DEMO_OK == true)
                    hdr1 = "ELTETIX DEMO";
                if (checkBox_hide_footer_DES.Checked)
                {
                    ftr1 = "";
                }
                else ftr1 = textBox_ftr_val_DES.Text;
                // Nulls are turned into "" so every encoder below receives a string.
                if (enc1 == null)
                    enc1 = "";
                if (hdr1 == null)
                    hdr1 = "";
                if (ftr1 == null)
                    ftr1 = "";
                // Unlike the batch path, every field is written unconditionally, with no Use flags
                // checked. The UCC/EAN-128 tilde step is applied in the same way.
                switch (cc.Barcode_Symbology)
                {
                    //Linear
                    case "Codabar Font":
                    case "Code 11 Font":
                    case "Code 128 Font":
                    case "Code 128 SET A Font":
                    case "Code 128 SET B Font":
                    case "Code 128 SET C Font":
                    case "Code 39 Font":
                    case "Code 93 Font":
                    case "Code39 Full ASCII Font":
                    case "EAN13 Font":
                    case "EAN8 Font":
                    case "Industrial 2 of 5 Font":
                    case "Interleaved 2 of 5 Font":
                    case "ISBN 13 Font":
                    case "ITF-14 Font":
                    case "LOGMARS Font":
                    case "MSI Plessey Font":
                    case "Planet Font":
                    case "Postnet Font":
                    case "Standard 2 of 5 Font":
                    case "Telepen Font":
                    case "UCC/EAN-128 Font":
                    case "UPCA Font":
                    case "UPCE Font":
                    case "USPS Sack Label Font":
                    case "USPS Tray Label Font":
                    case "USS-93 Font":
                        cc.Linear_Barcode.DataToEncode = enc1;
                        cc.Value = enc1;
                        cc.Value_With_Checksum_for_128 = enc1;
                        cc.Linear_Barcode.CaptionAbove = hdr1;
                        cc.Linear_Barcode.CaptionBelow = ftr1;
                        if (cc.Barcode_Symbology == "UCC/EAN-128 Font")
                        {
                            cc.Linear_Barcode.ApplyTilde = true;
                            cc.Linear_Barcode.DataToEncode = UCC128(cc.Linear_Barcode.DataToEncode);
                        }
                        break;


                    //2D
                    case "Aztec Font":
                        cc.AztecBarcode.DataToEncode = enc1;
                        cc.AztecBarcode.CaptionAbove = hdr1;
                        cc.AztecBarcode.CaptionBelow = ftr1;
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
                        cc.Databar.DataToEncode = enc1;
                        cc.Databar.CaptionAbove = hdr1;
                        cc.Databar.CaptionBelow = ftr1;
                        break;
                    case "DataMatrix Font":
                        cc.DataMatrixBarcode.DataToEncode = enc1;
                        cc.DataMatrixBarcode.CaptionAbove = hdr1;
                        cc.DataMatrixBarcode.CaptionBelow = ftr1;
                        break;
                    // As in the batch path, MaxiCode gets no captions and its stored value is kept
                    // equal to the encoder data.
                    case "MaxiCode Font":
                        cc.Maxicode.DataToEncode = enc1;
                        cc.MMaxicode_Value = enc1;
                        break;
                    case "PDF417 Font":
                        cc.PDF417.DataToEncode = enc1;
                        cc.PDF417.CaptionAbove = hdr1;
                        cc.PDF417.CaptionBelow = ftr1;
                        break;
                    case "QR Code Font":
                        cc.QRCODE1.DataToEncode = enc1;
                        cc.QRCODE1.CaptionAbove = hdr1;
                        cc.QRCODE1.CaptionBelow = ftr1;
                        break;
                    case "MICR Font":
                        cc.MIcrcontrol1.DataToEncode = enc1;
                        break;
                }
            }
            catch (Exception ex)
            {
                // Returns the same control on failure. Fields set before the exception keep their
                // new values.
                Message_Box_Log(ex.Message);
                return cc;
            }
            return cc;
        }
        /// <summary>
        /// Reads the whole file App_data_Path\DataSet\sheet1, splits it on '\n' and drops empty
        /// entries, then returns entry i1 trimmed. Trim strips a trailing '\r'. For example,
        /// "A\r\nB\r\n" splits to "A\r" and "B\r", so i1 = 1 gives "B". An empty file gives "". A
        /// missing file or an out-of-range i1 throws; the exception is caught and logged, and "" is
        /// returned.
        /// </summary>
        private string Get_Value_From_Datasource(int i1, string sheet1)
        {
            try
            {
                string fname = mainobj.App_data_Path + "\\DataSet\\" + sheet1;
                string str = File.ReadAllText(fname);

                // A line holding only "\r" is not empty, so it stays in the array and shifts the
                // indexes of later lines by one.
                string[] arr = str.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                if (arr.Length > 0)
                {
                    string value = "";
                    value = arr[i1];
                    value = value.Trim();
                    return value;
                }
                else
                    return "";
            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
                return "";
            }
        }

        /// <summary>
        /// A selection counts only if one exists and it is not the placeholder first item. Any
        /// other state shows a prompt instead of opening the viewer.
        /// </summary>
        private void btn_view_val_series_Click(object sender, EventArgs e)
        {
            try
            {
                if (cb_value_list_name.SelectedIndex != -1 && cb_value_list_name.SelectedItem.ToString() != Combo_first_sel_item)
                {
                    mainobj.View_Data_Seet(cb_value_list_name.SelectedItem.ToString());
                }
                else
                {
                    mainobj.Message_Box_Show("Please select Batch Processing Series.");
                }
            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Header-series viewer. It uses the same rule as the value viewer, applied to the header
        /// combo.
        /// </summary>
        private void btn_view_hdr_series_Click(object sender, EventArgs e)
        {
            try
            {
                if (cb_hdr_list_name.SelectedIndex != -1 && cb_hdr_list_name.SelectedItem.ToString() != Combo_first_sel_item)
                {
                    mainobj.View_Data_Seet(cb_hdr_list_name.SelectedItem.ToString());
                }
                else
                {
                    mainobj.Message_Box_Show("Please select Batch Processing Series.");
                }
            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Footer-series viewer. It uses the same rule, applied to the footer combo.
        /// </summary>
        private void btn_view_ftr_series_Click(object sender, EventArgs e)
        {
            try
            {
                if (cb_ftr_list_name.SelectedIndex != -1 && cb_ftr_list_name.SelectedItem.ToString() != Combo_first_sel_item)
                {
                    mainobj.View_Data_Seet(cb_ftr_list_name.SelectedItem.ToString());
                }
                else
                {
                    mainobj.Message_Box_Show("Please select Batch Processing Series.");
                }
            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Opens the detail dialog for data set name, stored under App_data_Path\DataSet. An empty
        /// name shows a prompt instead.
        /// </summary>
        public void View_Data_Seet(string name)
        {
            try
            {
                if (name != "")
                {
                    string index12 = mainobj.App_data_Path + "\\DataSet\\" + name;
                    View_Data_Set_Details f5 = new View_Data_Set_Details();
                    f5.FileName = name;
                    f5.path = index12;
                    // The check flag of the new dialog is inverted from whatever value it starts
                    // with, before it is shown.
                    if (f5.check == false)
                    {
                        f5.check = true;
                    }
                    else
                    {
                        f5.check = false;
                    }
                    // The dialog is shown modally only if Loop_Cancel is false. Either way it is
                    // disposed afterwards, because a form shown with ShowDialog is not disposed
                    // when it closes.
                    if (!f5.Loop_Cancel)
                        f5.ShowDialog();

                    f5.Dispose();
                }
                else
                {
                    mainobj.Message_Box_Show("Please select Batch Processing Series.");
                }
            }
            catch (Exception ex)
            {

                Message_Box_Log(ex.Message);
            }
        }
        private void tabPanel11_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// C# names are case-sensitive, so this empty handler is a different method from
        /// _block_print_Click, which the print toggle below calls.
        /// </summary>
        private void _block_print_click(Object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Toggles the lock of SelectedControl. Nothing happens while the barcode settings
        /// container or the advanced QR panel is visible, or when nothing is selected.
        /// </summary>
        private void lockObjectToolStripMenuItem_Click(object sender, EventArgs e)
        {

            try
            {
                if (splitContainer_barcodeSetting.Visible == true || panel_ADV_QR.Visible == true)
                    return;
                if (SelectedControl != null)
                {
                    if (mainobj.Check_Control_Is_Locked_Or_Not(SelectedControl))
                        _unlock_Click(sender, e);
                    else
                        _lock_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Toggles the print flag of SelectedControl under the same visibility and selection guard
        /// as the lock toggle. It calls _allow_print_Click when
        /// Check_Control_Is_Allowd_To_Print_Or_Not returns true, otherwise _block_print_Click.
        /// </summary>
        private void PrintControltoolStripMenuItem_Click(object sender, EventArgs e)
        {

            try
            {

                if (splitContainer_barcodeSetting.Visible == true || panel_ADV_QR.Visible == true)
                    return;
                if (SelectedControl != null)
                {
                    if (mainobj.Check_Control_Is_Allowd_To_Print_Or_Not(SelectedControl))
                        _allow_print_Click(sender, e);
                    else
                        _block_print_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
            }
        }

        private void PictureBox2_Click(object sender, EventArgs e)
        {

        }

        private void toolStripDropDownButton2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the data-on-card viewer for the chosen text data set. The type code passed is "S",
        /// or "E" when the Excel radio is checked. The selected index and name go through
        /// unchanged, with false as the first argument. The prompt wording depends on the same
        /// radio.
        /// </summary>
        private void button_view_txt_series_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbTextDataSet.SelectedIndex != -1 && cmbTextDataSet.SelectedItem.ToString() != Combo_first_sel_item)
                {
                    int index1 = cmbTextDataSet.SelectedIndex;
                    string type1 = "S";
                    if (RD_Sel_Exl_TEXT.Checked)
                        type1 = "E";
                    mainobj.Open_View_All_Data_On_Card_Dlg(false, index1, type1, cmbTextDataSet.SelectedItem.ToString());
                }
                else
                {
                    if (RD_Sel_Exl_TEXT.Checked)
                        mainobj.Message_Box_Show("Please select Excel column.");
                    else mainobj.Message_Box_Show("Please select Batch Processing List.");
                }
            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Image counterpart of the text-series viewer. It uses cmbImgDataSet and RD_Sel_Exl_IMAGE
        /// the same way.
        /// </summary>
        private void button_View_img_Series_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbImgDataSet.SelectedIndex != -1 && cmbImgDataSet.SelectedItem.ToString() != Combo_first_sel_item)
                {
                    int index1 = cmbImgDataSet.SelectedIndex;
                    string type1 = "S";
                    if (RD_Sel_Exl_IMAGE.Checked)
                        type1 = "E";
                    mainobj.Open_View_All_Data_On_Card_Dlg(false, index1, type1, cmbImgDataSet.SelectedItem.ToString());
                }
                else
                {
                    if (RD_Sel_Exl_IMAGE.Checked)
                        mainobj.Message_Box_Show("Please select Excel column.");
                    else mainobj.Message_Box_Show("Please select Batch Processing List.");
                }
            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
            }

        }
        /// <summary>
        /// Only the width is compared with maxPixels. When scaling applies, the longer side becomes
        /// maxPixels and the other side keeps the aspect ratio, truncated to an int. For example,
        /// 1600x1200 with max 800 gives factor 0.5 and 800x600, and 1000x2000 gives factor 0.4 and
        /// 400x800. A 600x3000 image is returned unchanged, and 1000x333 becomes 800x266.
        /// </summary>
        public Size GetThumbnailSize(Image original, int maxPixels = 800)
        {
            int originalWidth;
            int originalHeight;
            double factor;
            // Get original width and height
            var Size1 = original.Size;
            if (Size1.Width > maxPixels || original.Size.Width > maxPixels)
            {
                originalWidth = original.Width;
                originalHeight = original.Height;

                // Determine scaling factor
                if (originalWidth > originalHeight)
                {
                    factor = (double)maxPixels / (double)originalWidth;
                }
                else
                {
                    factor = (double)maxPixels / (double)originalHeight;
                }

                // return thumbnail-sized dimensions
                return new Size((int)(originalWidth * factor), (int)(originalHeight * factor));
            }
            return original.Size;
        }

        private void splitContainer_barcodeSetting_SplitterMoved(object sender, SplitterEventArgs e)
        {

        }

        private void Panel4_Micr_Paint(object sender, PaintEventArgs e)
        {

        }

        public void Clear_Canvas_Multi_Control_Selection()
        {
            try
            {

            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
            }
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Appends a space and today's date, formatted with the custom format string in comboBox19.
        /// DateTime.Now.Date is midnight, so time specifiers print zeros. The caret then moves to
        /// the end, the text box gets focus, and SelectedControl is re-selected through
        /// sel_rect_obj.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            txtTextWrite.Text = txtTextWrite.Text + " " + DateTime.Now.Date.ToString(comboBox19.Text);
            txtTextWrite.SelectionStart = txtTextWrite.Text.Length;
            txtTextWrite.Focus();
            sel_rect_obj.SelectControl(SelectedControl, e);
        }

        private void button3_Click_1(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            // The rebuilt DateTime keeps only whole seconds, dropping the sub-second part before
            // it is formatted with comboBox18's text.
            var date = new DateTime(now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            txtTextWrite.Text = txtTextWrite.Text + " " + date.ToString(comboBox18.Text);
            txtTextWrite.SelectionStart = txtTextWrite.Text.Length;
            txtTextWrite.Focus();
            sel_rect_obj.SelectControl(SelectedControl, e);
        }
        /// <summary>
        /// Re-applies Panel2Properties to panel_DrawingArea1 whenever the tab changes, so the
        /// property view follows the drawing area.
        /// </summary>
        private void tabControlPanel2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Panel2Properties(panel_DrawingArea1);
        }

        private void panel_barcodePreview_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Menu entry that reuses the mail button's handler.
        /// </summary>
        private void mailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Send_Mail_Click(sender, e);

        }

        /// <summary>
        /// Menu entry that reuses the print button's handler.
        /// </summary>
        private void printToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            _print_Click(sender, e);

        }

        private void toolStripDropDownButton1_Click(object sender, EventArgs e)
        {

        }

        private void toolStripComboBox_zoom_level_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void Form1_MouseMove(object sender, MouseEventArgs e)
        {
        }
        /// <summary>
        /// Copies the new opacity into the track bar and into ctrlPanel.Count, then records an undo
        /// state and redraws. A value outside the track bar's range makes the Value setter throw;
        /// the exception is logged, and Count, the undo entry and the redraw are all skipped.
        /// </summary>
        private void numericUpDown_bg_opacity_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                trackBar_panel_transparency.Value = (int)numericUpDown_bg_opacity.Value;
                ctrlPanel.Count = (int)numericUpDown_bg_opacity.Value;
                insert_in_UNDO();
                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Blocks every typed character except control keys (such as Backspace), digits and '.'.
        /// Only single keystrokes are checked, so nothing here limits how many dots the text ends
        /// up with.
        /// </summary>
        private void Vbearerbar_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) &&
            (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }
    }
}
