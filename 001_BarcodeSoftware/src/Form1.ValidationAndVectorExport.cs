/*
 * Validates barcode input before export, works out how many labels a batch run will produce, and
 * writes a barcode out as an SVG file. Check_Dataset_OR_Excel_is_Used chooses the mode from
 * whichever panel is visible: the barcode settings panel counts records through
 * Get_Barcode_Batch_Count, the advanced QR panel is a single label, and the design canvas is
 * scanned by Check_Data_Sheet_Value_Use_or_Not_In_Design. That scan rebuilds Binding_DataTable
 * from list files in the DataSet folder, collects the Excel columns in use, and sets
 * Design_Data_Table_Rows. Get_Sel_Row_Col_Value_of_Dataset and Get_Data_Set_Index_According_Name
 * then read that table. Check_Valid_Barcode_Validation depends on Use_Data_Sheet_Values and
 * Total_Barcode_Label_Wd_Batch from the count step, and leaves the rendered image in
 * pass_print_image.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using ShapeControl;
using ClosedXML.Excel;
using System.Reflection;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using System.Windows.Forms.VisualStyles;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Pic_Sign_Control;


namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Walks the GDI+ decoder list and returns the first codec whose FormatID equals the
        /// format's Guid, for example ImageFormat.Png. It returns null when nothing matches, so
        /// callers must check for null before using the result.
        /// </summary>
        private ImageCodecInfo GetEncoder(ImageFormat format)
        {
            ImageCodecInfo[] codecs = ImageCodecInfo.GetImageDecoders();

            foreach (ImageCodecInfo codec in codecs)
            {
                if (codec.FormatID == format.Guid)
                {
                    return codec;
                }
            }
            return null;
        }

        /// <summary>
        /// Looks up an encoder by exact, case-sensitive MIME type, such as "image/jpeg", and
        /// returns the first match. It returns null when no installed encoder has that type.
        /// </summary>
        private static ImageCodecInfo GetEncoderInfo(String mimeType)
        {
            int j;
            ImageCodecInfo[] encoders;
            encoders = ImageCodecInfo.GetImageEncoders();
            for (j = 0; j < encoders.Length; ++j)
            {
                if (encoders[j].MimeType == mimeType)
                {
                    return encoders[j];
                }
            }
            return null;
        }


        /// <summary>
        /// Returns Yes on every call without inspecting any state, so any caller that checks for
        /// Yes always goes ahead.
        /// </summary>
        public System.Windows.Forms.DialogResult Transparent_barcode_validation_chk()
        {
            return System.Windows.Forms.DialogResult.Yes;
        }

        /// <summary>
        /// Sets the shared flag only when batch processing is on and at least one of the value,
        /// header or footer checkboxes is ticked. Every other combination clears the flag, so a
        /// value left over from an earlier call never survives.
        /// </summary>
        public void Check_Data_Sheet_Value_use_or_Not_Barcode()
        {
            if (checkBox_Enable_Batch_Process.Checked)
            {
                if (chk_barcodevalue.Checked || chk_barcodeHeader.Checked || chk_barcodeFooter.Checked)
                {
                    Use_Data_Sheet_Values = true;
                }
                else
                {
                    Use_Data_Sheet_Values = false;
                }
            }
            else
            {
                Use_Data_Sheet_Values = false;
            }
        }


        /// <summary>
        /// Runs the flag check first, because the count below depends on Use_Data_Sheet_Values
        /// being current.
        /// </summary>
        public int Get_Barcode_Batch_Count()
        {
            int count = 0;

            Check_Data_Sheet_Value_use_or_Not_Barcode();

            // A list-bound run produces one label per record. A fixed value produces exactly one
            // label, even when batch processing is enabled but no field is bound.
            if (Use_Data_Sheet_Values)
            {
                count = (Recordes_Count());
            }
            else
            {
                count = (1);
            }

            // Both fields receive the same count. Check_Valid_Barcode_Validation later reads
            // Total_Barcode_Label_Wd_Batch to catch an empty list.
            Total_Barcode_Label_Wd_Batch = (count);
            savecount = count;

            return count;
        }

        /// <summary>
        /// Sets export_count for the mode that is showing. The barcode settings panel has priority
        /// over the advanced QR panel, and the design canvas is used only when neither of those is
        /// visible.
        /// </summary>
        public void Check_Dataset_OR_Excel_is_Used()
        {
            if (splitContainer_barcodeSetting.Visible == true)
            {
                export_count = Get_Barcode_Batch_Count();
            }
            else if (panel_ADV_QR.Visible == true)
            {
                export_count = 1;
                // Advanced QR always exports a single label, so the data-sheet flag is cleared so
                // that no later step tries to read list rows.
                Use_Data_Sheet_Values = false;
            }
            else
            {
                // The design scan resets and refills Design_Data_Table_Rows, so it has to finish
                // before that value is copied on the next line.
                Check_Data_Sheet_Value_Use_or_Not_In_Design();
                this.export_count = Design_Data_Table_Rows;
            }
        }

        /// <summary>
        /// Records every Excel column that a printable canvas control is bound to, by adding each
        /// one through Add_Used_Excel_Column. If no Excel table is loaded it returns at once and
        /// leaves the used lists as they are.
        /// </summary>
        public void Fill_Excel_Binding_Control(ShapeControl.ShapeControl _MyPanel)
        {
            try
            {
                if (ExcelBatching.MyExcel_Table == null)
                {
                    return;
                }

                if (_MyPanel != null)
                {
                    foreach (System.Windows.Forms.Control _Control in _MyPanel.Controls)
                    {
                        // Labels are never checked for bindings, and neither are controls for
                        // which the print check returns true.
                        if ((_Control is Label))
                        {
                            continue;
                        }
                        bool val = mainobj.Check_Control_Is_Allowd_To_Print_Or_Not(_Control);
                        if (val)
                        {
                            continue;
                        }
                        if (_Control is Text_Control)
                        {
                            Text_Control _Text_Control = (Text_Control)_Control;
                            // Text and picture controls store their source as the integer value of
                            // Data_SourceMode, and an index of -1 means the control is not bound
                            // to a column.
                            if (_Text_Control.Datasource == (int)Data_SourceMode.Excel && _Text_Control.ExcelBinding_ColumnIndex > -1)
                            {
                                Add_Used_Excel_Column(_Text_Control.ExcelBinding_ColumnIndex);
                            }
                        }
                        if (_Control is Pic_Sign_Control.Pic_Sign_Control)
                        {
                            Pic_Sign_Control.Pic_Sign_Control _Text_Control = (Pic_Sign_Control.Pic_Sign_Control)_Control;
                            if (_Text_Control.Datasource == (int)Data_SourceMode.Excel && _Text_Control.ExcelBinding_ColumnIndex > -1)
                            {
                                Add_Used_Excel_Column(_Text_Control.ExcelBinding_ColumnIndex);
                            }
                        }
                        // Barcode controls store their source as the string "Excel" and can bind
                        // three separate columns: the value, the header and the footer. Each bound
                        // column is recorded independently of the others.
                        if (_Control is DrawBarCode)
                        {
                            DrawBarCode _Barcode_Control = (DrawBarCode)_Control;
                            if (_Barcode_Control.Datasource == "Excel" && _Barcode_Control.ExcelBinding_ColumnIndex > -1)
                            {
                                Add_Used_Excel_Column(_Barcode_Control.ExcelBinding_ColumnIndex);
                            }

                            if (_Barcode_Control.Datasource == "Excel" && _Barcode_Control.ExcelBinding_ColumnIndex_HDR > -1)
                            {
                                Add_Used_Excel_Column(_Barcode_Control.ExcelBinding_ColumnIndex_HDR);
                            }

                            if (_Barcode_Control.Datasource == "Excel" && _Barcode_Control.ExcelBinding_ColumnIndex_FTR > -1)
                            {
                                Add_Used_Excel_Column(_Barcode_Control.ExcelBinding_ColumnIndex_FTR);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Adds the column's name to used_Column_array and its index to used_EXL_In_Card, each only
        /// if not already present. Two controls bound to column 3 therefore produce a single entry
        /// in each list. Negative indexes are ignored.
        /// </summary>
        private void Add_Used_Excel_Column(int column_index)
        {
            if (column_index < 0)
            {
                return;
            }
            string column_name = ExcelBatching.MyExcel_Table.Columns[column_index].ToString();
            if (!used_Column_array.Contains(column_name))
            {
                used_Column_array.Add(column_name);
            }
            if (!used_EXL_In_Card.Contains(column_index))
            {
                used_EXL_In_Card.Add(column_index);
            }
        }

        /// <summary>
        /// Answers the same question as Fill_Excel_Binding_Control, using the same filters, but
        /// stops at the first Excel-bound column it finds instead of collecting all of them. It
        /// returns false when no table is loaded, when the panel is null, or when an exception is
        /// logged.
        /// </summary>
        public bool Check_Existance_For_Excel_Binding_Control(ShapeControl.ShapeControl _MyPanel)
        {
            try
            {
                if (ExcelBatching.MyExcel_Table == null)
                {
                    return false;
                }

                if (_MyPanel != null)
                {
                    bool result = false;
                    foreach (System.Windows.Forms.Control _Control in _MyPanel.Controls)
                    {
                        if ((_Control is Label))
                        {
                            continue;
                        }
                        bool val = mainobj.Check_Control_Is_Allowd_To_Print_Or_Not(_Control);
                        if (val)
                        {
                            continue;
                        }
                        if (_Control is Text_Control)
                        {
                            Text_Control _Text_Control = (Text_Control)_Control;
                            if (_Text_Control.Datasource == (int)Data_SourceMode.Excel && _Text_Control.ExcelBinding_ColumnIndex > -1)
                            {
                                result = true;
                                break;
                            }
                        }
                        if (_Control is Pic_Sign_Control.Pic_Sign_Control)
                        {
                            Pic_Sign_Control.Pic_Sign_Control _Text_Control = (Pic_Sign_Control.Pic_Sign_Control)_Control;
                            if (_Text_Control.Datasource == (int)Data_SourceMode.Excel && _Text_Control.ExcelBinding_ColumnIndex > -1)
                            {
                                result = true;
                                break;
                            }
                        }
                        if (_Control is DrawBarCode)
                        {
                            DrawBarCode _Barcode_Control = (DrawBarCode)_Control;
                            if (_Barcode_Control.Datasource == "Excel" && _Barcode_Control.ExcelBinding_ColumnIndex > -1)
                            {
                                result = true;
                                break;
                            }

                            if (_Barcode_Control.Datasource == "Excel" && _Barcode_Control.ExcelBinding_ColumnIndex_HDR > -1)
                            {
                                result = true;
                                break;
                            }

                            if (_Barcode_Control.Datasource == "Excel" && _Barcode_Control.ExcelBinding_ColumnIndex_FTR > -1)
                            {
                                result = true;
                                break;
                            }
                        }
                    }

                    return result;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

            return false;
        }
        /// <summary>
        /// Returns OK or Yes when the barcode can be exported and No otherwise. No is also the
        /// default for any path that does not set a result, including every case where the barcode
        /// settings panel is hidden and the QR panel is not showing.
        /// </summary>
        public System.Windows.Forms.DialogResult Check_Valid_Barcode_Validation()
        {
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.No;

            // Advanced QR mode checks only the single typed value: first that it is not blank,
            // then that it is valid. It then renders the image, and a null render turns the result
            // into No.
            if (panel_ADV_QR.Visible)
            {
                if (Check_Blank_Barcode_Value(true) == System.Windows.Forms.DialogResult.OK)
                {
                    result = Check_Barcode_Valid(true);
                }
                else
                    return result;

                pass_print_image = Print_Barcode_Image(false);
                if (pass_print_image == null)
                {
                    result = System.Windows.Forms.DialogResult.No;
                    mainobj.Message_Box_Show("Incorrect barcode value.");
                    return result;
                }
                return result;
            }
            if (splitContainer_barcodeSetting.Visible == false)
                return result;
            try
            {
                // With no list binding, only the typed value is checked here. The render check for
                // this case comes after the data-sheet branch.
                if (Use_Data_Sheet_Values == false)
                {
                    if (Check_Blank_Barcode_Value(true) == System.Windows.Forms.DialogResult.OK)
                    {
                        result = Check_Barcode_Valid(true);
                    }
                    else
                        return result;
                }
                else
                {
                    // When the barcode value itself is not list-bound, it is a typed value and is
                    // checked exactly as in the unbound case, even though the header or footer may
                    // still come from the list.
                    if (chk_barcodevalue.Checked == false)
                    {
                        if (Check_Blank_Barcode_Value(true) == System.Windows.Forms.DialogResult.OK)
                        {
                            result = Check_Barcode_Valid(true);
                        }
                        else
                            return result;
                    }

                    if (chk_barcodevalue.Checked || chk_barcodeFooter.Checked || chk_barcodeHeader.Checked)
                    {
                        // A bound list with zero records is rejected before any row is tried. This
                        // count comes from Get_Barcode_Batch_Count.
                        if (this.Total_Barcode_Label_Wd_Batch == 0)
                        {
                            result = System.Windows.Forms.DialogResult.No;
                            mainobj.Message_Box_Show("There is no data in list.\n\nOR\n\nInput Data is invalid or unsupported.");
                            return result;
                        }
                    }
                    if (chk_barcodevalue.Checked)
                    {
                        int total_IDs = this.Total_Barcode_Label_Wd_Batch;
                        // Remembers the current combo index, and the current grid row in
                        // custom-list mode, so that the selection can be put back if no row turns
                        // out to be valid.
                        int selected_index = Last_Selectexd_Index;
                        int selected_row_index_for_datagrid = 0;
                        bool result_pass = false;
                        if (checkBox_Enable_Batch_Process.Checked && radioButton_USE_CUSTOM.Checked)
                        {
                            if (dataGridView1.CurrentRow == null)
                                return result;
                            selected_row_index_for_datagrid = dataGridView1.CurrentRow.Index;
                        }
                        // Selects each record in turn, binds it to the barcode, and stops at the
                        // first one whose value is non-blank and valid. When a valid row is found,
                        // that row is left selected and bound. For example, with 5 records where
                        // rows 0 and 1 are blank, row 2 ends up selected.
                        for (int ID_C = 0; ID_C < total_IDs; ID_C++)
                        {
                            // Drawing is switched off while the row changes and the barcode is
                            // rebound, and switched back on before the checks run.
                            allow_draw_barcode = false;
                            if (radioButton_USE_Data_Set.Checked)
                            {
                                cb_value_list.SelectedIndex = ID_C;
                                Combo_Selection_Change(0);
                            }
                            else
                            {
                                // after_load is held false only while the selection is cleared,
                                // and is set back to true before the new row is selected.
                                after_load = false;
                                dataGridView1.ClearSelection();
                                after_load = true;
                                dataGridView1.Rows[ID_C].Selected = true;
                            }
                            this.Bind_Data_with_Barcode();
                            allow_draw_barcode = true;
                            if (Check_Blank_Barcode_Value(false) == System.Windows.Forms.DialogResult.OK)
                            {
                                result = Check_Barcode_Valid(false);
                                if (result == System.Windows.Forms.DialogResult.OK)
                                {
                                    result_pass = true;
                                    break;
                                }
                            }
                        }

                        // No record passed, so the saved selection is restored and rebound before
                        // the error message is shown and No is returned.
                        if (result_pass == false)
                        {
                            if (radioButton_USE_Data_Set.Checked)
                            {
                                cb_value_list.SelectedIndex = selected_index;
                                Combo_Selection_Change(0);
                            }
                            else
                            {
                                after_load = false;
                                dataGridView1.ClearSelection();
                                after_load = true;
                                dataGridView1.Rows[selected_row_index_for_datagrid].Selected = true;
                            }
                            this.Bind_Data_with_Barcode();
                            mainobj.Message_Box_Show("Incorrect barcode value.");
                            result = System.Windows.Forms.DialogResult.No;
                            return result;
                        }
                        // Even after a row passes, a null render still turns the result into No.
                        pass_print_image = Print_Barcode_Image(false);
                        if (pass_print_image == null)
                        {
                            result = System.Windows.Forms.DialogResult.No;
                            mainobj.Message_Box_Show("Incorrect barcode value.");
                            return result;
                        }
                    }
                    else
                    {
                        // When only the header or footer is list-bound, the image is rendered
                        // without checking for null, and a fixed value that passed its check
                        // gives Yes.
                        pass_print_image = Print_Barcode_Image(false);
                        if (result == System.Windows.Forms.DialogResult.OK)
                            result = System.Windows.Forms.DialogResult.Yes;
                    }
                }

                // This render check covers both the unbound case and the case where a typed value
                // is combined with list-bound text.
                if (Use_Data_Sheet_Values == false)
                {
                    pass_print_image = Print_Barcode_Image(false);
                    if (pass_print_image == null)
                    {
                        result = System.Windows.Forms.DialogResult.No;
                        mainobj.Message_Box_Show("Incorrect barcode value.");
                        return result;
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            return result;
        }
        /// <summary>
        /// Rasterises a metafile at the given DPI, treating 96 DPI as 1:1. For example, a 200x100
        /// metafile at DPI 192 gives a multiplier of 2 and a 400x200 bitmap tagged at 192 DPI. The
        /// bitmap is drawn from a clone, which is disposed afterwards, so the caller's metafile
        /// stays usable. On failure the error is logged and null is returned.
        /// </summary>
        public Bitmap Comvert_Barcode_EMF_to_BMP(Metafile emf_meta_file, int DPI)
        {
            Bitmap bm = null;
            try
            {
                Image IDs = (Image)emf_meta_file.Clone();
                float multiplyer = 1;
                multiplyer = DPI / 96f;
                bm = new Bitmap(IDs, Convert.ToInt32(IDs.Width * multiplyer), Convert.ToInt32(IDs.Height * multiplyer));
                bm.SetResolution(DPI, DPI);
                IDs.Dispose();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            return bm;
        }

        /// <summary>
        /// Clears the export-done flag, the keep-or-replace choice, the exported card counter and
        /// the stop request, ready for a new export run. Any exception is swallowed so that the
        /// reset never interrupts the caller.
        /// </summary>
        public void Refesh_counter_and_flags()
        {
            try
            {
                mainobj.Export_File_Flag = false;
                replce_keep_file_flag = 0;
                Export_Card_Counter = 0;
                mainobj.STOP_PROCESS_NOW = false;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Wraps the name with the export prefix and suffix, skipping whichever of them is null or
        /// empty. For example, "label" with prefix "A_" and suffix "_1" becomes "A_label_1".
        /// </summary>
        public string Get_Image_Name_With_Prefix_Suffix(string file_name)
        {
            try
            {


                if (file_prefix_exported != null && file_prefix_exported.Length > 0)
                {
                    file_name = file_prefix_exported + file_name;
                }
                if (file_sufix_exported != null && file_sufix_exported.Length > 0)
                {
                    file_name = file_name + file_sufix_exported;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            return file_name;
        }


        private void button_Create_Vector_Img_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes the barcode as an SVG file that embeds a bitmap at the image's own pixel size.
        /// This method takes ownership of both IndMF_barcode and micr_bmp: whichever one becomes
        /// the source bitmap is disposed before it returns. Export_File_Flag is set only after the
        /// file has been written.
        /// </summary>
        public void Export_barcode_As_VECTOR_Graphics(string vector_file_path, Metafile IndMF_barcode,
            System.Drawing.Bitmap micr_bmp = null)
        {
            try
            {
                // With more than one label, the keep-or-replace prompt is shown in its multi-file
                // form. An empty path returned from the prompt means this file is skipped.
                if (Total_Label > 1)
                {
                    vector_file_path = Check_And_Show_Keep_Replace_File_Msg(vector_file_path, true);
                }
                else
                {
                    vector_file_path = Check_And_Show_Keep_Replace_File_Msg(vector_file_path, false);
                }

                if (vector_file_path == "")
                {
                    return;
                }

                Bitmap size_bmp = null;
                // When there is no metafile, the MICR bitmap is the source. If both are null,
                // size_bmp stays null, and the exception raised when its width is read is caught
                // and logged, so no file is written.
                if (IndMF_barcode == null)
                {
                    if (micr_bmp != null)
                    {
                        size_bmp = micr_bmp;
                    }
                }
                else
                {
                    // A QR code with a logo, on the barcode settings panel, is rendered at 96 DPI
                    // with its logo. Otherwise the metafile is rasterised at 1:1.
                    if (splitContainer_barcodeSetting.Visible && cmb_2dbarcodefont.Text == "QR Code Font" && mainobj.USE_QR_LOGO)
                    {
                        size_bmp = (Bitmap)Qr_With_Logo(this.QrCodeBarcode1, 96, true, false, false, null);
                    }

                    if (size_bmp == null)
                    {
                        size_bmp = new Bitmap(IndMF_barcode, Convert.ToInt32(IndMF_barcode.Width * 1m),
                            Convert.ToInt32(IndMF_barcode.Height * 1m));
                    }
                    // In QR-only demo mode, the bitmap is passed through the demo strip step,
                    // using the advanced QR control or the standard QR control depending on which
                    // panel is visible.
                    if (Program.ITS_ONLY_QR_MODE && Program.It_Is_DEMO_OK)
                    {
                        if (panel_ADV_QR.Visible)
                        {
                            size_bmp = (Bitmap)mainobj.Demo_Strip_Size_Location_Analyze(size_bmp, this.QrCode_ADV_ONLY, null, 96, true);
                        }
                        else
                        {
                            size_bmp = (Bitmap)mainobj.Demo_Strip_Size_Location_Analyze(size_bmp, this.QrCodeBarcode1, null, 96, true);
                        }
                    }
                }

                SvgNet.SvgGdi.SvgGraphics gfx = new SvgNet.SvgGdi.SvgGraphics();

                // The SVG root is sized to the bitmap so that the image fills the document without
                // offset or scaling.
                gfx._root.X = 0;
                gfx._root.Y = 0;
                gfx._root.Width = size_bmp.Width;
                gfx._root.Height = size_bmp.Height;

                System.Drawing.Drawing2D.GraphicsContainer container = gfx.BeginContainer();

                gfx.DrawImage(size_bmp, 0, 0);

                gfx.EndContainer(container);

                string svgstr = gfx.WriteSVGString();

                // The writer is opened with append set to false, so an existing file at the path
                // is overwritten.
                StreamWriter streamwriter = new StreamWriter(vector_file_path, false);

                streamwriter.Write(svgstr);

                streamwriter.Close();

                if (IndMF_barcode != null)
                    IndMF_barcode.Dispose();

                size_bmp.Dispose();

                mainobj.Export_File_Flag = true;

            }
            catch (Exception ex)
            {

                mainobj.Message_Box_Log(ex.Message);
            }


        }

        /// <summary>
        /// Rebuilds every piece of binding state from the controls on the design canvas. It clears
        /// the used lists and Binding_DataTable, detects Excel bindings, gathers the list files
        /// bound to Series controls, loads those files as columns, and sets Design_Data_Table_Rows
        /// for the export.
        /// </summary>
        public void Check_Data_Sheet_Value_Use_or_Not_In_Design()
        {
            used_list_array.Clear();
            used_Column_array.Clear();
            used_IMG_Ser_array.Clear();
            used_IMG_Exl_array.Clear();
            used_SER_In_Card.Clear();
            used_EXL_In_Card.Clear();
            Design_Data_Table_Rows = 0;
            Binding_DataTable.Columns.Clear();
            Binding_DataTable.Rows.Clear();
            Binding_DataTable.Clear();
            Use_Data_Sheet_Values = false;

            // Excel detection comes first. When it finds a binding, the used Excel columns are
            // collected straight away, into lists that were cleared above.
            Use_Excel_Values = Check_Existance_For_Excel_Binding_Control(panel_DrawingArea1);

            if (Use_Excel_Values)
            {
                Fill_Excel_Binding_Control(panel_DrawingArea1);
            }

            string dataset_name_in = "",dataset_name_out="";
            int max_row_count = 0;
            foreach (System.Windows.Forms.Control _Control in panel_DrawingArea1.Controls)
            {
                // Each control is handled inside its own try block, so an error on one control
                // skips only that control and the scan continues with the rest.
                try
                {
                    if ((_Control is Label))
                    {
                        continue;
                    }

                    if (_Control is Text_Control)
                    {
                        Text_Control _Text_Control = new Text_Control();
                        _Text_Control = (Text_Control)_Control;
                        // Only Series-bound controls that are not blocked contribute. The flag is
                        // set before the file check, so a missing file can still leave it true,
                        // until the zero-row check further down clears it.
                        if (_Text_Control.Datasource == (int)Data_SourceMode.Series)
                        {
                            if (_Text_Control.PrintControl_is_Block)
                                continue;

                            Use_Data_Sheet_Values = true;
                            dataset_name_in = _Text_Control.DataSetName2;

                            // List files are found by name under App_data_Path\DataSet. A file
                            // that does not exist is skipped without adding a column or affecting
                            // the row count.
                            dataset_name_out = mainobj.App_data_Path + "\\DataSet\\" + dataset_name_in;

                            if (File.Exists(dataset_name_out))
                            {
                                if (!used_list_array.Contains(dataset_name_in))
                                {
                                    used_list_array.Add(dataset_name_in);
                                }
                            }
                            else
                                continue;

                            // Each list file becomes one column named after the file. A file used
                            // by several controls still produces only one column.
                            if (!Binding_DataTable.Columns.Contains(dataset_name_in))
                                Binding_DataTable.Columns.Add(dataset_name_in);

                            // The row count is taken from the first table returned by
                            // BuildDataSet. Only the largest count across all files is kept, and
                            // it later sets the table's height.
                            ds = BuildDataSet(dataset_name_out, " ", ",");
                            int ds_rows_count = ds.Tables[0].Rows.Count;
                            if (ds_rows_count > max_row_count)
                            {
                                max_row_count = ds_rows_count;
                            }
                        }

                        
                    }
                    if (_Control is Pic_Sign_Control.Pic_Sign_Control)
                    {
                        Pic_Sign_Control.Pic_Sign_Control _Text_Control = new Pic_Sign_Control.Pic_Sign_Control();
                        _Text_Control = (Pic_Sign_Control.Pic_Sign_Control)_Control;
                        if (_Text_Control.Datasource == (int)Data_SourceMode.Series)
                        {
                            if (_Text_Control.PrintControl_is_Block)
                                continue;

                            Use_Data_Sheet_Values = true;
                            dataset_name_in = _Text_Control.DataSetName2;

                            dataset_name_out = mainobj.App_data_Path + "\\DataSet\\" + dataset_name_in;

                            if (File.Exists(dataset_name_out))
                            {
                                if (!used_list_array.Contains(dataset_name_in))
                                {
                                    used_list_array.Add(dataset_name_in);
                                }
                            }
                            else
                                continue;

                            if (!Binding_DataTable.Columns.Contains(dataset_name_in))
                                Binding_DataTable.Columns.Add(dataset_name_in);

                            ds = BuildDataSet(dataset_name_out, " ", ",");
                            int ds_rows_count = ds.Tables[0].Rows.Count;
                            if (ds_rows_count > max_row_count)
                            {
                                max_row_count = ds_rows_count;
                            }
                        }


                    }
                    if (_Control is DrawBarCode)
                    {
                        DrawBarCode _Barcode_Control = (DrawBarCode)_Control;

                        // Barcode controls can bind up to three list files, each enabled by its
                        // own flag. The second file is ignored in demo mode.
                        if (_Barcode_Control.Datasource == "Batch Processing Series")
                        {
                            if (_Barcode_Control.PrintControl_is_Block)
                                continue;

                            if(_Barcode_Control.Datasheet != null && _Barcode_Control.Use_Datasheet)
                            {
                                Use_Data_Sheet_Values = true;
                                string dataset_name = _Barcode_Control.Datasheet;

                                dataset_name_out = mainobj.App_data_Path + "\\DataSet\\" + dataset_name;

                                if (File.Exists(dataset_name_out))
                                {
                                    if (!used_list_array.Contains(dataset_name))
                                    {
                                        used_list_array.Add(dataset_name);
                                    }

                                    if (!Binding_DataTable.Columns.Contains(dataset_name))
                                        Binding_DataTable.Columns.Add(dataset_name);

                                    ds = BuildDataSet(dataset_name_out, " ", ",");
                                    int ds_rows_count = ds.Tables[0].Rows.Count;
                                    if (ds_rows_count > max_row_count)
                                    {
                                        max_row_count = ds_rows_count;
                                    }
                                }
                            }

                            if (_Barcode_Control.Datasheet2 != null && _Barcode_Control.Use_Datasheet2 && !Program.It_Is_DEMO_OK)
                            {
                                Use_Data_Sheet_Values = true;
                                string dataset_name = _Barcode_Control.Datasheet2;

                                dataset_name_out = mainobj.App_data_Path + "\\DataSet\\" + dataset_name;

                                if (File.Exists(dataset_name_out))
                                {
                                    if (!used_list_array.Contains(dataset_name))
                                    {
                                        used_list_array.Add(dataset_name);
                                    }

                                    if (!Binding_DataTable.Columns.Contains(dataset_name))
                                        Binding_DataTable.Columns.Add(dataset_name);

                                    ds = BuildDataSet(dataset_name_out, " ", ",");
                                    int ds_rows_count = ds.Tables[0].Rows.Count;
                                    if (ds_rows_count > max_row_count)
                                    {
                                        max_row_count = ds_rows_count;
                                    }
                                }
                            }

                            if (_Barcode_Control.Datasheet3 != null && _Barcode_Control.Use_Datasheet3)
                            {
                                Use_Data_Sheet_Values = true;
                                string dataset_name = _Barcode_Control.Datasheet3;

                                dataset_name_out = mainobj.App_data_Path + "\\DataSet\\" + dataset_name;

                                if (File.Exists(dataset_name_out))
                                {
                                    if (!used_list_array.Contains(dataset_name))
                                    {
                                        used_list_array.Add(dataset_name);
                                    }

                                    if (!Binding_DataTable.Columns.Contains(dataset_name))
                                        Binding_DataTable.Columns.Add(dataset_name);

                                    ds = BuildDataSet(dataset_name_out, " ", ",");
                                    int ds_rows_count = ds.Tables[0].Rows.Count;
                                    if (ds_rows_count > max_row_count)
                                    {
                                        max_row_count = ds_rows_count;
                                    }
                                }
                            }
                        }


                    }
                }
                catch
                {
                }
            }

            // If none of the bound files produced any rows, the list flag is cleared, so neither
            // the fill step nor the row-count step treats the design as list-driven.
            Design_Data_Table_Rows = max_row_count;

            if(Design_Data_Table_Rows == 0)
            {
                Use_Data_Sheet_Values = false;
            }

            if (Use_Data_Sheet_Values)
            {
                #region Fill Dataset Data

                string grid_DATASET_path = mainobj.App_data_Path + "\\DataSet\\";
                // The file names are also bound to comboBox2, with no item selected.
                string[] grid_Resource_File_Name = mainobj.GetFileNames_DATASET(grid_DATASET_path, "*");
                comboBox2.DataSource = grid_Resource_File_Name;
                comboBox2.SelectedIndex = -1;
                
                // Rows are added before any values are written, so every column has the same
                // height. For example, with file A of 10 lines and file B of 25 lines there are 25
                // rows, and A's cells in rows 10 to 24 stay empty.
                for (int K = 0; K < max_row_count; K++)
                {
                    Binding_DataTable.Rows.Add();
                }

                string TemppPath = "";
                string File_name_in_use = "";
                int not_found_datagrid = 0;

                try
                {
                    // Only files whose names appear in mainobj.used_list_array are loaded, matched
                    // without regard to case. Each loaded file gets the next sequential index in
                    // mainobj.used_SER_In_Card.
                    for (int J = 0; J < grid_Resource_File_Name.Length; J++)
                    {
                        File_name_in_use = grid_Resource_File_Name[J];
                        bool is_found = false;
                        foreach (string str in mainobj.used_list_array)
                        {
                            if (str.Equals(File_name_in_use, StringComparison.OrdinalIgnoreCase))
                            {
                                is_found = true;
                                break;
                            }
                        }
                        if(!is_found)
                        {
                            not_found_datagrid++;
                            continue;
                        }
                        int slab_series_index = mainobj.used_SER_In_Card.Count;
                        mainobj.used_SER_In_Card.Add(slab_series_index);
                        TemppPath = mainobj.App_data_Path + "\\DataSet\\" + File_name_in_use;
                        string _List_Item = System.IO.File.ReadAllText(TemppPath);
                        // Lines are split on '\n' with empty entries removed, and any trailing
                        // '\r' is trimmed. Line k of the file goes into row k of that file's
                        // column.
                        string[] List = _List_Item.Split(new char[1] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                        int row_index_for_Table = 0;

                        int thiscol_Indexx = this.Binding_DataTable.Columns.IndexOf(File_name_in_use);
                        foreach (string chek in List)
                        {
                            string totext = chek.TrimEnd(new char[] { '\r', '\n' });
                            this.Binding_DataTable.Rows[row_index_for_Table][thiscol_Indexx] = totext;
                            row_index_for_Table++;
                        }
                        not_found_datagrid++;
                    }
                }
                catch(Exception ex)
                {
                    Message_Box_Log(ex.Message);
                }
                #endregion
            }
        

            // The row count depends on which sources are bound. With both, the larger of the two
            // wins. With one, that source's row count is used. With neither, the data list is
            // hidden and a single label is produced.
            if (Use_Data_Sheet_Values && Use_Excel_Values)
            {
                Check_Total_Cell(Use_Data_Sheet_Values, Use_Excel_Values);
            }
            else if (Use_Data_Sheet_Values && !Use_Excel_Values)
            {
                Design_Data_Table_Rows = this.Binding_DataTable.Rows.Count;
            }
            else if (!Use_Data_Sheet_Values && Use_Excel_Values)
            {
                if (ExcelBatching.MyExcel_Table != null)
                {
                    // When only Excel is bound but no table is loaded, Design_Data_Table_Rows
                    // keeps the zero set at the start of this method.
                    Design_Data_Table_Rows = ExcelBatching.MyExcel_Table.Rows.Count;
                }
            }
            else if (!Use_Data_Sheet_Values && !Use_Excel_Values)
            {
                // Invoke runs Hide_Data_List on the form's UI thread and waits for it to finish
                // before the count is set.
                Invoke((MethodInvoker)(() => {
                    
                    Hide_Data_List();
                    
                }));
                
                
                Design_Data_Table_Rows = 1;
            }
        }

        /// <summary>
        /// Sets export_count and Design_Data_Table_Rows to the larger row count of the enabled
        /// sources, never going below 1. For example, 25 list rows and 40 Excel rows give 40, and
        /// two empty sources give 1.
        /// </summary>
        public void Check_Total_Cell(bool _result_For_Dataset,bool _result_For_ExcelBinding)
        {
            try
            {
                int max_row_count = 1;

                if (_result_For_Dataset)
                {
                    if (Binding_DataTable != null)
                    {
                        max_row_count = Math.Max(max_row_count, Binding_DataTable.Rows.Count);
                    }
                }

                if (_result_For_ExcelBinding)
                {
                    if (ExcelBatching.MyExcel_Table != null)
                    {
                        max_row_count = Math.Max(max_row_count, ExcelBatching.MyExcel_Table.Rows.Count);
                    }
                }

                export_count = max_row_count;
                Design_Data_Table_Rows = export_count;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        #region Bind data with Barcode

        /// <summary>
        /// Returns the cell as text, or "" when the column is -1, the row or column is out of
        /// range, or the read throws an exception, for instance on a negative row. A DBNull cell
        /// also comes back as "".
        /// </summary>
        public string Get_Sel_Row_Col_Value_of_Dataset(int row, int column)
        {
            string fetch_value = "";
            if (column == -1)
            {
                return fetch_value;
            }
            if (row >= Binding_DataTable.Rows.Count || column >= Binding_DataTable.Columns.Count)
            {
                return fetch_value;
            }
            try
            {
                fetch_value = Binding_DataTable.Rows[row][column].ToString();
            }
            catch
            {
                fetch_value = "";
            }
            return fetch_value;
        }


        /// <summary>
        /// Lowercases the name before looking up its column in Binding_DataTable. It returns -1
        /// when no column is found, and also when the name is null, because the exception from
        /// ToLower is caught.
        /// </summary>
        public int Get_Data_Set_Index_According_Name(string series_name)
        {
            int column_index = -1;
            try
            {
                series_name = series_name.ToLower();
                column_index = Binding_DataTable.Columns.IndexOf(series_name);
            }
            catch
            {
            }
            return column_index;
        }
        #endregion
    }
}
