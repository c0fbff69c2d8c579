/*
 * Copies the barcode currently shown in the designer to the clipboard, and turns a grid's visible
 * columns into a DataTable. The Copy handler runs two value checks first, then chooses a source by
 * which panel is visible. In the standard settings panel, the combo text picks one of several 2D
 * controls when Enable_2dfont is checked; otherwise the linear Barcode1 is used. The advanced QR
 * panel uses QrCode_ADV_ONLY. Each control's EMF is cloned and passed to
 * Copy_BITMAP_File_To_Clipboard, and on success the paste controls are disabled and a confirmation
 * is shown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using LinearBarCode;
using IDAutomation.Windows.Forms.MICRControl;
using IDAutomation.Windows.Forms.QRCodeBarcode;
using IDAutomation.Windows.Forms.Maxicode;
using ClosedXML.Excel;
using System.Data.OleDb;
using Barcode_Software.barcode_Designing.Controls;
using IDAutomation.Windows.Forms.Databar_Barcode;
using IDAutomation.Windows.Forms.PDF417Barcode;
using IDAutomation.Windows.Forms.DataMatrixBarcode;
using IDAutomation.Windows.Forms.AztecBarcode;
using Size = System.Drawing.Size;


namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form
    {




        #region ************* Events ***************************

        private void ribbonbtn_Copy_Click(object sender, EventArgs e)
        {
            DialogResult dr;
            try
            {
                // Both checks must return OK, or the handler stops without copying. Neither the
                // clipboard nor the paste state is touched on that path.
                if (!Check_Blank_Barcode_Value(true).Equals(DialogResult.OK))
                    return;

                // printGO is cleared before the validity check, so it stays false even when a
                // later check returns early.
                printGO = false;

                dr = Check_Barcode_Valid(true);
                if (!dr.Equals(DialogResult.OK))
                {
                    return;
                }

                // If neither this panel nor panel_ADV_QR is visible, no branch copies anything,
                // yet execution still reaches the success message at the end.
                if (splitContainer_barcodeSetting.Visible == true)
                {
                    // A 2D font name is only honoured while Enable_2dfont is checked. If it is
                    // checked but the combo text matches none of the names tested below, nothing
                    // is copied and the success message is still shown.
                    if ((cmb_2dbarcodefont.Text == "Aztec Font") & Enable_2dfont.Checked == true)
                    {
                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                        {
                            mainobj.Message_Box_Show("Incorrect barcode value.");
                            return;
                        }

                        // The metafile option always passes 96 as the DPI. The other option parses
                        // txtImgDpi.Text with Convert.ToInt32. A value such as "99999999999"
                        // throws OverflowException and ends in the size message. Non-numeric text
                        // throws FormatException, which the catch does not report.
                        if (optmetafile.Checked == true)
                        {
                            // Clone gives the clipboard its own copy of the control's EMF image.
                            // Setting mf to null afterwards only drops the local reference.
                            Metafile mf = (Metafile)AztecBarcode1.IndependentEMF.Clone();
                            Copy_BITMAP_File_To_Clipboard(mf, 96);
                            mf = null;
                        }
                        else
                        {
                            Metafile mf = (Metafile)AztecBarcode1.IndependentEMF.Clone();
                            Copy_BITMAP_File_To_Clipboard(mf, Convert.ToInt32(txtImgDpi.Text));
                            mf = null;
                        }
                    }
                    else if ((cmb_2dbarcodefont.Text == "MaxiCode Font") & Enable_2dfont.Checked == true)
                    {
                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                        {
                            mainobj.Message_Box_Show("Incorrect barcode value.");
                            return;
                        }

                        if (optmetafile.Checked == true)
                        {
                            Metafile mf = (Metafile)Maxicode1.IndependentEMF.Clone();
                            Copy_BITMAP_File_To_Clipboard(mf, 96);
                            mf = null;
                        }
                        else
                        {
                            Metafile mf = (Metafile)Maxicode1.IndependentEMF.Clone();
                            Copy_BITMAP_File_To_Clipboard(mf, Convert.ToInt32(txtImgDpi.Text));
                            mf = null;
                        }
                    }
                    else if ((cmb_2dbarcodefont.Text == "QR Code Font") & Enable_2dfont.Checked == true)
                    {
                        // Because || short-circuits, the value is validated first and the null
                        // check on QrCodeBarcode1 runs only when validation passes. Either failure
                        // shows the same message.
                        if (!(Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text)) || QrCodeBarcode1 == null)
                        {
                            mainobj.Message_Box_Show("Incorrect barcode value.");
                            return;
                        }

                        if (optmetafile.Checked == true)
                        {
                            Metafile mf = (Metafile)QrCodeBarcode1.IndependentEMF.Clone();
                            Copy_BITMAP_File_To_Clipboard(mf, 96);
                            mf = null;
                        }
                        else
                        {
                            Metafile mf = (Metafile)QrCodeBarcode1.IndependentEMF.Clone();
                            Copy_BITMAP_File_To_Clipboard(mf, Convert.ToInt32(txtImgDpi.Text));
                            mf = null;
                        }

                    }
                    else if ((cmb_2dbarcodefont.Text == "DataMatrix Font") & Enable_2dfont.Checked == true)
                    {
                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                        {
                            mainobj.Message_Box_Show("Incorrect barcode value.");
                            return;
                        }

                        if (optmetafile.Checked == true)
                        {
                            Metafile mf = (Metafile)DataMatrixBarcode1.IndependentEMF.Clone();
                            Copy_BITMAP_File_To_Clipboard(mf, 96);
                            mf = null;
                        }
                        else
                        {
                            Metafile mf = (Metafile)DataMatrixBarcode1.IndependentEMF.Clone();
                            Copy_BITMAP_File_To_Clipboard(mf, Convert.ToInt32(txtImgDpi.Text));
                            mf = null;
                        }
                    }
                    else if ((cmb_2dbarcodefont.Text == "PDF417 Font") & Enable_2dfont.Checked == true)
                    {
                        // The null test on PdF417Barcode1 runs before validation, so a missing
                        // control is reported without calling Validation_For_2D.
                        if (PdF417Barcode1 == null)
                        {
                            mainobj.Message_Box_Show("Incorrect barcode value.");
                            return;
                        }

                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                        {
                            mainobj.Message_Box_Show("Incorrect barcode value.");
                            return;
                        }

                        if (optmetafile.Checked == true)
                        {
                            int w, h;
                            w = PdF417Barcode1.IndependentEMF.Width; h = PdF417Barcode1.IndependentEMF.Height;
                            // The size guard applies only to the metafile path. With width or
                            // height above 80000 this PDF417 branch returns with no message,
                            // whereas the Databar branch below shows one. The bitmap path has no
                            // such guard.
                            if (w > 80000 || h > 80000) // EMF formate size limit
                            {
                                return;
                            }
                            Metafile mf = (Metafile)PdF417Barcode1.IndependentEMF.Clone();
                            Copy_BITMAP_File_To_Clipboard(mf, 96);
                            mf = null;
                        }
                        else
                        {
                            Metafile mf = (Metafile)PdF417Barcode1.IndependentEMF.Clone();
                            Copy_BITMAP_File_To_Clipboard(mf, Convert.ToInt32(txtImgDpi.Text));
                            mf = null;
                        }
                    }
                    else if (((cmb_2dbarcodefont.Text == "Databar Font") | (cmb_2dbarcodefont.Text == "Databar Code 128 Font")
                        | (cmb_2dbarcodefont.Text == "Databar Code 128 Set A Font") | (cmb_2dbarcodefont.Text == "Databar Code 128 Set B Font")
                        | (cmb_2dbarcodefont.Text == "Databar Code 128 Set C Font") | (cmb_2dbarcodefont.Text == "Databar Expanded Font")
                        | (cmb_2dbarcodefont.Text == "Databar Limited Font") | (cmb_2dbarcodefont.Text == "Databar Stacked Font")
                        | (cmb_2dbarcodefont.Text == "Databar Stacked Omni Font") | (cmb_2dbarcodefont.Text == "Databar Truncated Font")
                        | (cmb_2dbarcodefont.Text == "Databar EAN 13 Font") | (cmb_2dbarcodefont.Text == "Databar EAN 8 Font")
                        | (cmb_2dbarcodefont.Text == "Databar MicroPDF417 Font") | (cmb_2dbarcodefont.Text == "Databar PDF417 Font")
                        | (cmb_2dbarcodefont.Text == "Databar UPCA Font") | (cmb_2dbarcodefont.Text == "Databar UPCE Font")
                        ) & Enable_2dfont.Checked == true)
                    {
                        // Selected_databar_font is stored before validation, so it keeps the
                        // chosen name even when validation then fails.
                        Selected_databar_font = cmb_2dbarcodefont.Text;
                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, barcode_2d_value.Text))
                        {
                            mainobj.Message_Box_Show("Incorrect barcode value.");
                            return;
                        }
                        
                        if (optmetafile.Checked == true)
                        {
                            int w, h;
                            w = DatabarBarcode1.IndependentEMF.Width; h = DatabarBarcode1.IndependentEMF.Height;
                            if (w > 80000 || h > 80000) // EMF formate size limit
                            {
                                mainobj.Message_Box_Show("Input Data is invalid or unsupported.");
                                return;
                            }
                            Metafile mf = (Metafile)DatabarBarcode1.IndependentEMF.Clone();
                            Copy_BITMAP_File_To_Clipboard(mf, 96);
                            mf = null;
                        }
                        else
                        {
                            Metafile mf = (Metafile)DatabarBarcode1.IndependentEMF.Clone();
                            Copy_BITMAP_File_To_Clipboard(mf, Convert.ToInt32(txtImgDpi.Text));
                            mf = null;
                        }
                    }
                    else if ((cmb_2dbarcodefont.Text == "MICR Font") & Enable_2dfont.Checked == true)
                    {
                        // MICR is validated against txt_barcodevalue rather than barcode_2d_value.
                        // It ignores the metafile and DPI options: a bitmap from Get_MICR_IMAGE is
                        // wrapped in a DataObject and handed to
                        // ClipboardMetafileHelper.PutDataOnClipboard.
                        if (!Validation_For_2D(cmb_2dbarcodefont.Text, txt_barcodevalue.Text))
                        {
                            mainobj.Message_Box_Show("Incorrect barcode value.");
                            return;
                        }

                        DataObject d = new DataObject();
                        Bitmap bmp = Get_MICR_IMAGE(MicrControl1);
                        d.SetData(DataFormats.Bitmap, bmp);
                        ClipboardMetafileHelper.PutDataOnClipboard(d);
                        bmp = null;
                        d = null;
                    }
                    else if (Enable_2dfont.Checked == false)
                    {
                        // The linear path validates with the linear font combo and
                        // txt_barcodevalue, not the 2D inputs.
                        if (!Validate_input(cmb_barcodefont.Text, txt_barcodevalue.Text))
                        {
                            mainobj.Message_Box_Show("Incorrect barcode value.");
                            return;
                        }

                        if (optmetafile.Checked == true)
                        {
                            Metafile mf = (Metafile)Barcode1.IndependentEMF.Clone();
                            Copy_BITMAP_File_To_Clipboard(mf, 96);
                            mf = null;
                        }
                        else
                        {
                            Metafile mf = (Metafile)Barcode1.IndependentEMF.Clone();
                            Copy_BITMAP_File_To_Clipboard(mf, Convert.ToInt32(txtImgDpi.Text));
                            mf = null;
                        }
                    }
                }
                else if (panel_ADV_QR.Visible == true)
                {
                    // The advanced panel always validates as "QR Code Font" and uses its own radio
                    // button and numericUpDown for the metafile/DPI choice. The numericUpDown text
                    // goes through the same Convert.ToInt32 parse.
                    if (!(Validation_For_2D("QR Code Font", textBox_AQR_2d_Val.Text)) || QrCode_ADV_ONLY == null)
                    {
                        mainobj.Message_Box_Show("Incorrect barcode value.");
                        return;
                    }

                    if (radioButton_AQR_Meta_File.Checked == true)
                    {
                        Metafile mf = (Metafile)QrCode_ADV_ONLY.IndependentEMF.Clone();
                        Copy_BITMAP_File_To_Clipboard(mf, 96);
                        mf = null;
                    }
                    else
                    {
                        Metafile mf = (Metafile)QrCode_ADV_ONLY.IndependentEMF.Clone();
                        Copy_BITMAP_File_To_Clipboard(mf, Convert.ToInt32(numericUpDown_AQR_DPI.Text));
                        mf = null;
                    }
                }

                // Every path that reaches here resets copyenable to 0 and disables both paste
                // entry points, the toolstrip button and the paste control, together.
                copyenable = 0;
                this.toolStrip_PASTE.Enabled = paste.Enabled = false;
                mainobj.Message_Box_Show("Barcode is copied successfully." + "\n" + "Now you can paste it in MS-Word, MS-Paint, MS-Excel etc.");
            }
            catch (Exception er)
            {
                // Matching is done on the text of er.ToString(), which contains the exception type
                // name and its message. "Parameter is not valid" is the message System.Drawing
                // gives for invalid GDI+ parameters. Any exception whose text matches none of the
                // four strings produces no message at all.
                string temp = er.ToString();
                if (temp.Contains("System.OutOfMemoryException") ||
                    temp.Contains("Parameter is not valid") ||
                    temp.Contains("System.NullReferenceException") ||
                    temp.Contains("System.OverflowException"))
                {
                    string msg = "Size of selected Barcode type is too high. Please change the value and try again.";
                    mainobj.Message_Box_Show(msg);

                }

            }
        }
        /// <summary>
        /// Builds a DataTable with one string-named column per visible grid column, using
        /// HeaderText as the name. If two visible columns share a header, Columns.Add throws
        /// DuplicateNameException; this is logged and a table with only the earlier columns is
        /// returned.
        /// </summary>
        private DataTable GetDataTableFromDGV(DataGridView dgv)
        {
            var dt = new DataTable();
            try
            {
                foreach (DataGridViewColumn column in dgv.Columns)
                {
                    if (column.Visible)
                        dt.Columns.Add(column.HeaderText);
                }

                // The buffer is sized for the visible columns only and is reused from row to
                // row. Each row is filled from the visible columns in order, so the values line
                // up with the table's columns.
                var cells = new object[dt.Columns.Count];
                foreach (DataGridViewRow row in dgv.Rows)
                {
                    int j = 0;
                    // row.Cells and dgv.Columns have the same count, so index i addresses the same
                    // column in both. j advances only on visible columns: with columns A
                    // (visible), B (hidden), C (visible), A's value goes to cells[0] and C's to
                    // cells[1].
                    for (int i = 0; i < row.Cells.Count; i++)
                    {
                        if (dgv.Columns[i].Visible)
                            cells[j++] = row.Cells[i].Value;
                    }

                    // Rows.Add copies the array's values into a new DataRow, so refilling the
                    // shared buffer for the next row does not change rows already added.
                    dt.Rows.Add(cells);
                }
                // The last row is dropped unconditionally. When the grid shows its blank new-row
                // line, that is the row removed: 3 grid rows give 2 table rows. With an empty
                // grid, RemoveAt(-1) throws; this is caught, and the table comes back with its
                // columns but no rows.
                dt.Rows.RemoveAt(dt.Rows.Count - 1);
            }
            catch (Exception ex)
            {
                // Errors are only logged; the caller always gets back whatever dt held when the
                // exception occurred, never null.
                mainobj.Message_Box_Log(ex.Message);
            }
            return dt;
        }

        #endregion
    }
}
