/*
 * Returns the barcode designer to a starting state and opens a saved design file into it. Opening
 * reads the file through Load_Designing_Log_Details, then sizes the rulers, centers the canvas and
 * rebuilds the control menu list; if any of that fails, it clears pathSave and shows a message.
 * ResetPanels is the full reset: it empties the canvas and its counters, clears the Excel batch
 * data and undo history, and sets SelectedControl to null. It then calls
 * Reset_All_Barcode_Controls to restore every barcode setting and panelImageReset to restore the
 * background. Reset_PASSED_Barcode_Controls_On_Form is a narrower reset that touches only the
 * barcode kind picked by the linear/2D radio buttons and, for 2D, by the font list. Each method
 * logs its exceptions through mainobj instead of passing them on.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Timers;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using Microsoft.CSharp.RuntimeBinder;
using System.Reflection;
using IDAutomation.Windows.Forms.DataMatrixBarcode;
using IDAutomation.Windows.Forms.Databar_Barcode;
using IDAutomation.Windows.Forms.Maxicode;
using IDAutomation.Windows.Forms.PDF417Barcode;
using IDAutomation.Windows.Forms.QRCodeBarcode;
using IDAutomation.Windows.Forms.AztecBarcode;
using ShapeControl;
using static Barcode_Software.barcode_Designing.Forms.QR_Logo_DES_MODE;


namespace Barcode_Software
// Barcode Designing Module
{
    public partial class Form1 : System.Windows.Forms.Form
    {     
        #region Form Load 
        #endregion
        #region open_designing_log()
        /// <summary>
        /// Loads a design file into the canvas. The e argument is not read here.
        /// </summary>
        private void Open_Designing_Log_From_Setting_Pannel(String fileName, EventArgs e)
        {
            try
            {
                string fname = fileName;
                // pathSave takes the path before the file is opened. Any exception, whether from
                // opening, loading or the layout steps after it, makes the catch reset pathSave to
                // empty, so it keeps the path only when every step has succeeded.
                pathSave = fname;
                    // FileMode.Open throws if the file does not exist, and that exception goes to
                    // the catch. The using block closes the stream when loading ends, even if
                    // Load_Designing_Log_Details throws, so the file is already closed before the
                    // ruler and canvas steps run.
                    using (FileStream _filestream = new FileStream(fname, FileMode.Open, FileAccess.Read))
                    {
                        Load_Designing_Log_Details(_filestream, fname);
                    }
                    // Rulers are sized and the canvas is centered only after the whole file has
                    // been read, so they are based on the loaded design.
                    rulerSizeBothside();
                    Center_Canvas();
                    panel_DrawingArea1.Visible = true;
                    panel_shadow.Visible = true;
                    Select_Last_Selected_Row(0);
                    Create_Control_Menu_List();
            }
            catch (Exception ex)
            {
                // The raw exception text goes only to the log. The user sees one fixed message,
                // whatever the cause of the failure.
                mainobj.Message_Box_Log(ex.Message);
                pathSave = "";
                panel_DrawingArea1.Visible = true;
                panel_shadow.Visible = true;
                mainobj.Message_Box_Show("File cannot be opened.  Selected File is corrupt or Invalid.");
            }
        }
        #endregion
        #region Down And Up Region
        /// <summary>
        /// Resets only the options of the barcode kind now chosen. If neither radio button is
        /// checked, nothing changes. The 2D branch resets all five X-dimension boxes whatever the
        /// type, and then only the panel for the chosen type.
        /// </summary>
        public void Reset_PASSED_Barcode_Controls_On_Form()
        {
            try
            {
                if (radioButton_LINEAR_DES.Checked == true)  // linear barcode
                {
                    // Each reset creates new Font objects at Times New Roman 10 regular for the
                    // caption above, the caption below and the value text.
                    idauto_Des.CaptionFontAbove = new Font("Times New Roman", 10, FontStyle.Regular);
                    idauto_Des.CaptionFontBelow = new Font("Times New Roman", 10, FontStyle.Regular);
                    idauto_Des.Font = new Font("Times New Roman", 10, FontStyle.Regular);

                    if (this.SelectedControl != null && this.SelectedControl is DrawBarCode)
                    {
                        ((DrawBarCode)this.SelectedControl).Barcodeaddchecksum = false; // checks whether add checksum in text is checked 
                        ((DrawBarCode)this.SelectedControl).Barcodeshowchecksum = false; // checks whether show checksum in text is checked 
                    }

                    // Linear defaults: the first character grouping, both bearer bar sizes 0, and
                    // a narrow-to-wide value of 2.
                    comboBox_Lin_Chr_Groping_DES.SelectedIndex = 0;
                    numericUpDown_Lin_BB_Vert_DES.Value = 0;
                    numericUpDown_Lin_BB_Horz_DES.Value = 0;
                    numericUpDown_Lin_Nar_Wide_DES.Value = 2;

                }
                else if (radioButton_2d__DES.Checked == true) // 2d barcode
                {
                    // DataMatrix, Aztec and QR Code get 0.06, while Databar and PDF417 get 0.03.
                    // The same values are set in Reset_All_Barcode_Controls.
                    datametrix_2d_X_Dim_DES.Value = (decimal)0.06;
                    aztech_2d_X_Dim_DES.Value = (decimal)0.06;
                    databar_2d_X_Dim_DES.Value = (decimal)0.03;
                    pdf417_2d_X_Dim_DES.Value = (decimal)0.03;
                    qrcode_2d_X_Dim_DES.Value = (decimal)0.06;

                    string sel_2d_index = "";
                    // This read comes after the X-dimension values are set. If it throws, those
                    // five values stay reset but no type-specific panel is reset.
                    sel_2d_index = comboBox_2d_font_DES.SelectedItem.ToString();

                    if (sel_2d_index.Contains("Databar"))
                    {

                        Databar_Des.CaptionFontAbove = new Font("Times New Roman", 10, FontStyle.Regular);
                        Databar_Des.CaptionFontBelow = new Font("Times New Roman", 10, FontStyle.Regular);
                        Databar_Des.Font = new Font("Times New Roman", 10, FontStyle.Regular);

                        // For Databar, the PDF property group and the expanded panel are hidden
                        // along with the font reset.
                        groupBox_databar_pdf_prop_DES.Visible = false;
                        panel_databar_expanded.Visible = false;

                        //DataBar_2d
                        comboBox_databar_expand_stack_DES.SelectedIndex = comboBox_databar_expand_stack_DES.Items.Count - 1;
                        // The index assignments run first and the Text assignments below run after
                        // them, so the shown combo text is whatever Text sets last, for example
                        // "22" for expand/stack and "0" for grouping.
                        comboBox_databar_grouping_DES.SelectedIndex = 0;
                        comboBox_databar_expand_stack_DES.SelectedIndex = 0;
                        comboBox_databar_pdf_Mode_DES.SelectedIndex = 0;
                        textBox_databar_composite_DES.Text = "";
                        numericUpDown_databar_height_DES.Value = 1;
                        comboBox_databar_expand_stack_DES.Text = "22";
                        comboBox_databar_grouping_DES.Text = "0";
                        numericUpDown_databar_pdf_column_DES.Value = 3;
                        numericUpDown_databar_pdf_row_DES.Value = 1;
                        numericUpDown_databar_pdf_x_to_Y_DES.Value = (decimal)2;
                        comboBox_databar_pdf_Mode_DES.Text = "Text";
                        numericUpDown_databar_pdf_EC_DES.Value = 1;
                        checkBox_databar_pdf_truncated_DES.Checked = false;

                    }
                    else if (sel_2d_index == "Aztec Font")
                    {
                        // Aztec_2d
                        textBox_aztech_msg_app_DES.Text = "";
                        // Aztec defaults: symbol size 1, error-correction level 0, the message
                        // append text empty and the reader option unchecked.
                        numericUpDown_aztech_symbol_DES.Value = 1;
                        numericUpDown_aztech_eclevel_DES.Value = 0;
                        checkBox_aztech_reader_DES.Checked = false;
                    }
                    else if (sel_2d_index == "DataMatrix Font")
                    {
                        //datamatrix_2d
                        comboBox_datamatrix_enc_mode_DES.SelectedIndex = 4;
                        // DataMatrix encoding mode goes to index 4 and format to index 0, the same
                        // indexes the full reset uses.
                        comboBox_datamatrix_format_DES.SelectedIndex = 0;
                    }
                    else if (sel_2d_index == "MaxiCode Font")
                    {
                        // maxicode_2d
                        textBox_maxicode_country_DES.Text = "";
                        textBox_maxicode_class_DES.Text = "";
                        comboBox_maxicode_enc_DES.SelectedIndex = 0;
                        textBox_maxicode_zipcode_DES.Text = "";
                    }
                    else if (sel_2d_index == "PDF417 Font")
                    {
                        // pdf417_2d
                        checkBox_pdf417_macroPDF_enable_DES.Checked = false;
                        // Macro PDF is unchecked and its three dependent controls are disabled.
                        // Their values are then zeroed or unchecked below, so turning Macro PDF
                        // back on starts from 0.
                        checkBox_pdf417_macroPDF_lst_seg_DES.Enabled = false;
                        numericUpDown_pdf417_macroPDF_file_ID_Des.Enabled = false;
                        numericUpDown_pdf417_macroPDF_seg_index_DES.Enabled = false;
                        comboBox_pdf417_mode_DES.SelectedIndex = 0;
                        // PDF417 defaults here: rows 0, columns 3, error-correction level 2 and
                        // the first mode.
                        numericUpDown_pdf417_x_to_y_DES.Value = 4;
                        checkBox_pdf417_truncated_DES.Checked = false;
                        numericUpDown_pdf417_rows_DES.Value = 0;
                        numericUpDown_pdf417_column_DES.Value = 3;
                        numericUpDown_pdf417_EClevel_DES.Value = 2;
                        numericUpDown_pdf417_macroPDF_file_ID_Des.Value = 0;
                        numericUpDown_pdf417_macroPDF_seg_index_DES.Value = 0;
                        checkBox_pdf417_macroPDF_lst_seg_DES.Checked = false;
                    }
                    else if (sel_2d_index == "QR Code Font")
                    {
                        // qr_2d_des
                        comboBox_QR_enc_mode_DES.SelectedIndex = 0;
                        comboBox_QR_Ver_DES.SelectedIndex = 0;
                        comboBox_QR_Ec_lvl_DES.SelectedIndex = 0;
                        // The QR logo state is cleared and then loaded back into the user control.
                        // Reset_All_Barcode_Controls calls the same pair in the same order.
                        UC_qr_logo_DES_Mode.Clear_QR_Logo_Var();
                        UC_qr_logo_DES_Mode.Load_Values_To_Control();
                    }
                    else if (sel_2d_index == "MICR Font")
                    {// micr_2d
                        // MICR intensity goes to index 1 and character spacing to 0.009.
                        comboBox_micr_intensity_DES.SelectedIndex = 1;
                        numericUpDown_micr_spacing_DES.Value = (decimal)0.009;
                    }

                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Restores every barcode option for all types, whatever kind is selected, and then selects
        /// linear mode. ResetPanels calls it after setting SelectedControl to null, so in that path
        /// the checksum block below is skipped.
        /// </summary>
        public void Reset_All_Barcode_Controls()
        {

            try
            {
                // The flag is raised before the first change and lowered after the try/catch.
                // Because of that, it is always cleared again, even when a step in the try throws
                // and the steps after it are skipped.
                barcode_prop_set_flag = true; 
                panel_delete_barcode.Visible = false;

                textBox_hdr_val_DES.Text = "Header";

                // In demo mode the demo caption is set above all seven barcode objects, and it
                // also replaces the "Header" text just set.
                if (Program.It_Is_DEMO_OK)
                {
                    idauto_Des.CaptionAbove = "ELTETIX DEMO";
                    aztecbarcode_Des.CaptionAbove = "ELTETIX DEMO";
                    Databar_Des.CaptionAbove = "ELTETIX DEMO";
                    DataMatrixbar_Des.CaptionAbove = "ELTETIX DEMO";
                    Maxicodebar_Des.CaptionAbove = "ELTETIX DEMO";
                    PDF417Barcode_Des.CaptionAbove = "ELTETIX DEMO";
                    QR_CODE_DES.CaptionAbove = "ELTETIX DEMO";
                    textBox_hdr_val_DES.Text = "ELTETIX DEMO";
                }

                // The value, header and footer fonts used by design mode go back to Times New
                // Roman 10 regular.
                des_bar_val_font = new Font("Times New Roman", 10, FontStyle.Regular);// to reset font when new 
                des_bar_hdr_font = new Font("Times New Roman", 10, FontStyle.Regular);
                des_bar_ftr_font = new Font("Times New Roman", 10, FontStyle.Regular);


                // all barcode options set to initial
                Databar_Des.CaptionFontAbove = new Font("Times New Roman", 10, FontStyle.Regular);
                Databar_Des.CaptionFontBelow = new Font("Times New Roman", 10, FontStyle.Regular);
                Databar_Des.Font = new Font("Times New Roman", 10, FontStyle.Regular);

                idauto_Des.CaptionFontAbove = new Font("Times New Roman", 10, FontStyle.Regular);
                idauto_Des.CaptionFontBelow = new Font("Times New Roman", 10, FontStyle.Regular);
                idauto_Des.Font = new Font("Times New Roman", 10, FontStyle.Regular);

                if (this.SelectedControl != null && this.SelectedControl is DrawBarCode)
                {
                    ((DrawBarCode)this.SelectedControl).Barcodeaddchecksum = false; // checks whether add checksum in text is checked 
                    ((DrawBarCode)this.SelectedControl).Barcodeshowchecksum = false; // checks whether show checksum in text is checked 
                }

                UC_qr_logo_DES_Mode.Clear_QR_Logo_Var();
                UC_qr_logo_DES_Mode.Load_Values_To_Control();

                textBox_ftr_val_DES.Text = "Footer";
                // Both the linear and the 2D value boxes get the same twelve-digit sample value.
                textBox_linear_DES.Text = "123456789012";
                textBox_2d_DES.Text = "123456789012";
                // All five margins, top/bottom, left/right, header, footer and value, are set to
                // 0.2.
                numericUpDown_top_btm_mar_DES.Value = (decimal)0.2;
                numericUpDown_left_rite_mar_DES.Value = (decimal)0.2;
                numericUpDown_hdr_Mar_DES.Value = (decimal)0.2;
                numericUpDown_ftr_mar_DES.Value = (decimal)0.2;
                numericUpDown_val_mar_DES.Value = (decimal)0.2;
                // 2D barcodes
                datametrix_2d_X_Dim_DES.Value = (decimal)0.06;
                aztech_2d_X_Dim_DES.Value = (decimal)0.06;
                databar_2d_X_Dim_DES.Value = (decimal)0.03;
                pdf417_2d_X_Dim_DES.Value = (decimal)0.03;
                qrcode_2d_X_Dim_DES.Value = (decimal)0.06;



                // Linear mode is set on and 2D mode off explicitly, so the form ends in linear
                // mode whatever mode it was in before.
                radioButton_LINEAR_DES.Checked = true;
                radioButton_2d__DES.Checked = false;

                // This inner try lets a failure in the linear font selection be logged while the
                // rest of the reset continues. The count check skips the assignment when the list
                // is empty.
                try
                {
                    if (comboBox_linear_font_DES.Items.Count > 0)
                    {
                        comboBox_linear_font_DES.SelectedIndex = 0;
                    }
                }
                catch(Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                }
                
                // This assignment has no count check. If it throws, control jumps to the outer
                // catch and every step below is skipped.
                comboBox_2d_font_DES.SelectedIndex = 0;
                checkBox_enable_batch_DES.Checked = false;
                panel_barcode_data_source.Enabled = false;
                comboBox_rotate_DES.SelectedIndex = 0;
                radioButton_Rotate_Zero_DES.Checked = true;
                // Value, header, footer and bar colours go to black and the background to white.
                // The solid-background radio is checked and the transparent one unchecked before
                // Design_mode_barcode_Radio_Clr runs.
                button_val_clr_DES.BackColor = Color.Black;
                button_hdr_clr_DES.BackColor = Color.Black;
                button_footer_clr_DES.BackColor = Color.Black;
                button_barcode_clr_DES.BackColor = Color.Black;
                button_barcode_background_clr_DES.BackColor = Color.White;
                radioButton_barcode_back_clr_DES.Checked = true;
                radioButton_transp_background_DES.Checked = false;
                this.Design_mode_barcode_Radio_Clr();
                
                textBox_maxicode_country_DES.Text = ""; // 2d Maxicode
                textBox_maxicode_class_DES.Text = "";
                comboBox_maxicode_enc_DES.SelectedIndex = 0;
                textBox_maxicode_zipcode_DES.Text = "";

                comboBox_Lin_Chr_Groping_DES.SelectedIndex = 0;

                groupBox_databar_pdf_prop_DES.Visible = false;
                panel_databar_expanded.Visible = false;

                //DataBar_2d
                comboBox_databar_expand_stack_DES.SelectedIndex = comboBox_databar_expand_stack_DES.Items.Count - 1;
                comboBox_databar_grouping_DES.SelectedIndex = 0;
                comboBox_databar_expand_stack_DES.SelectedIndex = 0;
                comboBox_databar_pdf_Mode_DES.SelectedIndex = 0;

                comboBox_QR_enc_mode_DES.SelectedIndex = 0;  // qr_2d_des
                comboBox_QR_Ver_DES.SelectedIndex = 0;
                comboBox_QR_Ec_lvl_DES.SelectedIndex = 0;

                comboBox_datamatrix_enc_mode_DES.SelectedIndex = 4;
                comboBox_datamatrix_format_DES.SelectedIndex = 0;

                comboBox_micr_intensity_DES.SelectedIndex = 1;
                numericUpDown_micr_spacing_DES.Value = (decimal)0.009;

                // header_footer
                comboBox_HDR_Align_DES.SelectedIndex = 1;   //HDR alignment center
                comboBox_FTR_Align_DES.SelectedIndex = 1;
                btn_hdr_align_left_DES.Image = global::Barcode_Software.Properties.Resources.middle_left;
                btn_hdr_align_center_DES.Image = global::Barcode_Software.Properties.Resources.middle_center_sel;
                btn_hdr_align_rite_DES.Image = global::Barcode_Software.Properties.Resources.middle_right;
                btn_ftr_align_left_DES.Image = global::Barcode_Software.Properties.Resources.middle_left;
                btn_ftr_align_center_DES.Image = global::Barcode_Software.Properties.Resources.middle_center_sel;
                btn_ftr_align_rite_DES.Image = global::Barcode_Software.Properties.Resources.middle_right;
                // linear barcode panel
                numericUpDown_Lin_height_DES.Value = 1;
                numericUpDown_Lin_Density_DES.Value = (decimal)0.03;
                checkBox_hide_val_DES.Checked = false;
                checkBox_show_val_on_Top_DES.Checked = false;
                checkBox_hide_hdr_DES.Checked = false;
                checkBox_hide_footer_DES.Checked = false;

                numericUpDown_Lin_BB_Vert_DES.Value = 0;
                numericUpDown_Lin_BB_Horz_DES.Value = 0;
                numericUpDown_Lin_Nar_Wide_DES.Value = 2;

                // aztech_2d
                textBox_aztech_msg_app_DES.Text = "";
                numericUpDown_aztech_symbol_DES.Value = 1;
                numericUpDown_aztech_eclevel_DES.Value = 0;
                checkBox_aztech_reader_DES.Checked = false;
                //DataBar_2d
                textBox_databar_composite_DES.Text = "";
                numericUpDown_databar_height_DES.Value = 1;
                comboBox_databar_expand_stack_DES.Text = "22";
                comboBox_databar_grouping_DES.Text = "0";
                numericUpDown_databar_pdf_column_DES.Value = 3;
                numericUpDown_databar_pdf_row_DES.Value = 1;
                numericUpDown_databar_pdf_x_to_Y_DES.Value = (decimal)2;
                comboBox_databar_pdf_Mode_DES.Text = "Text";
                numericUpDown_databar_pdf_EC_DES.Value = 1;
                checkBox_databar_pdf_truncated_DES.Checked = false;
                // PDF417 settings match the per-type reset except that the x-to-y ratio is set to
                // 3.
                checkBox_pdf417_macroPDF_enable_DES.Checked = false;  // pdf417_2d
                checkBox_pdf417_macroPDF_lst_seg_DES.Enabled = false;
                numericUpDown_pdf417_macroPDF_file_ID_Des.Enabled = false;
                numericUpDown_pdf417_macroPDF_seg_index_DES.Enabled = false;
                comboBox_pdf417_mode_DES.SelectedIndex = 0;
                numericUpDown_pdf417_x_to_y_DES.Value = 3;
                checkBox_pdf417_truncated_DES.Checked = false;
                numericUpDown_pdf417_rows_DES.Value = 0;
                numericUpDown_pdf417_column_DES.Value = 3;
                numericUpDown_pdf417_EClevel_DES.Value = 2;
                numericUpDown_pdf417_macroPDF_file_ID_Des.Value = 0;
                numericUpDown_pdf417_macroPDF_seg_index_DES.Value = 0;
                checkBox_pdf417_macroPDF_lst_seg_DES.Checked = false;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

            barcode_prop_set_flag = false;
        }
        /// <summary>
        /// Starts a blank design. The canvas and its panels are hidden at the end, and opening a
        /// file shows them again.
        /// </summary>
        private void ResetPanels()
        {
            try
            {
                // Removes every control from the canvas. Its rows in the bounds grid are cleared a
                // few steps later.
                panel_DrawingArea1.Controls.Clear();

                cmbPanel2ImageFillas.SelectedIndex = 0;

                Reset_Back_Image_Parameter();//setting back ground image to null

                // New controls are placed starting from (10, 10), and the barcode count starts
                // again from 0.
                last_control_added_X = 10;
                last_control_added_Y = 10;
                barcode_ctrl_count = 0;

                // Clears the QR logo bitmap held on the shared mainobj instance, so no earlier
                // logo carries over.
                mainobj.qr_logo_bmp = null;
                dataGridView_BARCODE_ID_BOUNDS.Rows.Clear();

                // The unit text box, the unit combo (index 1) and the cm radio button are set
                // together so that all three show centimetres.
                textBox_barcode_unit.Text = "cm";
                comboBox_barcode_unit_des.SelectedIndex = 1;
                radioButton_barcode_unit_cm.Checked = true;
                // Nulling the selection before Reset_All_Barcode_Controls means that its checksum
                // block, which needs a selected DrawBarCode, does nothing here.
                SelectedControl = null;

                Reset_All_Barcode_Controls();
                Hide_Data_List();

                textBox_excel_path.Text = "";
                ExcelBatching.MyExcelFile_Path = "";
                // The Excel table is disposed only when one exists and is then set to null, so a
                // table is never disposed twice by later resets.
                if (ExcelBatching.MyExcel_Table != null)
                {
                    ExcelBatching.MyExcel_Table.Dispose();
                }
                ExcelBatching.MyExcel_Table = null;

                // Set_Excel_Panel_Color runs after the Excel path, table and checkbox have all
                // been cleared.
                checkBox2.Checked = false;
                Set_Excel_Panel_Color();
                try
                {
                    copyenable = 0;
                }
                catch (Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                }
                // Undo and redo history is cleared after the canvas and settings are reset.
                Undo_Redo_Clear_ALL();
                panel_DrawingArea1.Visible = false;
                panel_shadow.Visible = false;
                imgfront = null;
                // Border width 0, the first border style, border unchecked with its settings panel
                // disabled, and the grid hidden.
                panel_DrawingArea1.BorderWidth = 0;
                cmbPanel2BorderStyle.SelectedIndex = 0;
                chkPanel2Border.Checked = false;
                this.panelPanel2Border.Enabled = false;
                panel_DrawingArea1.ShowGrid = false;
                // The design defaults are reset before panelImageReset repaints the canvas
                // background.
                ResetDesignDefaults();
                panelImageReset();
                ShapeControl.ShapeControl panel1 = this.picPanel2Img0;
                ShapeControl.ShapeControl panel2 = this.picPanel2Img1;
                ShapeControl.ShapeControl panel3 = this.picPanel2Img2;
                ShapeControl.ShapeControl panel4 = this.picPanel2Img3;
                ShapeControl.ShapeControl panel5 = this.picPanel2Img4;
                Bitmap emptyImage = null;
                panel5.Image = null;
                // The chained assignment sets the four images to null from right to left. panel5
                // is cleared on its own line above, so all five previews end up empty.
                panel1.Image = panel2.Image = (panel3.Image = (panel4.Image = emptyImage));
                // Each preview is invalidated so that it repaints without its old image.
                this.picPanel2Img0.Invalidate();
                this.picPanel2Img1.Invalidate();
                this.picPanel2Img2.Invalidate();
                this.picPanel2Img3.Invalidate();
                this.picPanel2Img4.Invalidate();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

        }

        #endregion
        #region panelImageReset()
        /// <summary>
        /// Sets each image adjustment to its neutral value on the canvas and the five previews at
        /// once, using chained assignments that pass the rightmost value leftward: brightness,
        /// contrast and hue 0; greyscale, invert and both flips off. The canvas background is then
        /// set to plain white with no gradient and a stretched layout, and
        /// Invalidate_Designing_Panel redraws it.
        /// </summary>
        public void panelImageReset()
        {
            try
            {
                panel_DrawingArea1.Brightness = picPanel2Img0.Brightness = picPanel2Img1.Brightness = picPanel2Img2.Brightness = picPanel2Img3.Brightness = picPanel2Img4.Brightness = 0;
                panel_DrawingArea1.Contrast = picPanel2Img0.Contrast = picPanel2Img1.Contrast = picPanel2Img2.Contrast = picPanel2Img3.Contrast = picPanel2Img4.Contrast = 0;
                panel_DrawingArea1.Hue = picPanel2Img0.Hue = picPanel2Img1.Hue = picPanel2Img2.Hue = picPanel2Img3.Hue = picPanel2Img4.Hue = 0;
                panel_DrawingArea1.GrayScale = picPanel2Img0.GrayScale = picPanel2Img1.GrayScale = picPanel2Img2.GrayScale = picPanel2Img3.GrayScale = picPanel2Img4.GrayScale = false;
                panel_DrawingArea1.InvertColor = picPanel2Img0.InvertColor = picPanel2Img1.InvertColor = picPanel2Img2.InvertColor = picPanel2Img3.InvertColor = picPanel2Img4.InvertColor = false;
                panel_DrawingArea1.FlipImageHorizontal = picPanel2Img0.FlipImageHorizontal = picPanel2Img1.FlipImageHorizontal = picPanel2Img2.FlipImageHorizontal = picPanel2Img3.FlipImageHorizontal = picPanel2Img4.FlipImageHorizontal = false;
                panel_DrawingArea1.FlipImageVertical = picPanel2Img0.FlipImageVertical = picPanel2Img1.FlipImageVertical = picPanel2Img2.FlipImageVertical = picPanel2Img3.FlipImageVertical = picPanel2Img4.FlipImageVertical = false;
                // The canvas gets PathImage "Default" with SelectImage on, while SolidColor,
                // UseGradient and Style are off.
                panel_DrawingArea1.PathImage = "Default";
                panel_DrawingArea1.SolidColor = false;
                panel_DrawingArea1.UseGradient = false;
                panel_DrawingArea1.SelectImage = true;
                // The center, surround, selected and back colours are all white, so any mode that
                // is switched on later starts from white.
                panel_DrawingArea1.CenterColor = Color.White;
                panel_DrawingArea1.SurroundColor = Color.White;
                panel_DrawingArea1.SelectColor = Color.White;
                panel_DrawingArea1.BackColors = Color.White;
                panel_DrawingArea1.Style = false;
                panel_DrawingArea1.BackgroundImageLayout = ImageLayout.Stretch;
                // The redraw comes after every property is set, so the canvas is drawn once with
                // the reset values.
                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

        }

        #endregion
    }
}
