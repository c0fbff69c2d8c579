using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using Barcode_Software.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// The event handlers that the designer pieces of the main window wire and that no other piece
    /// declares: PDF export, the mode switches, the batch menu, the data list commands, the print
    /// flag of an element, the toolbars and the "?" help buttons of the barcode settings.
    /// </summary>
    public partial class Form1 : Form
    {
        #region Export as PDF

        /// <summary>
        /// Opens the PDF export form, prepared the same way as the print form: in the barcode
        /// modes the barcode is validated and drawn and the form works on the single barcode; in
        /// the design mode the canvas copy is built with the first data row and handed over as
        /// panel2, and the data list selection is put back after the form closes.
        /// </summary>
        private void Export_As_PDF_Click(object sender, EventArgs e)
        {
            try
            {
                if (splitContainer_barcodeSetting.Visible || panel_ADV_QR.Visible)
                {
                    mainobj.Refesh_counter_and_flags();
                    Check_Dataset_OR_Excel_is_Used();
                    // printGO skips the low-DPI question during the validation, as for printing.
                    printGO = true;
                    DialogResult Res = Check_Valid_Barcode_Validation();
                    DRAW_Selected_Barcode_Font(true);
                    if (Res == DialogResult.OK || Res == DialogResult.Yes)
                    {
                        var obj = new Barcode_Software.Forms.PDF_Export();
                        obj.BarcodeSide = true;
                        obj.ShowDialog(this);
                        obj.Dispose();
                        ReleaseMemory();
                        try
                        {
                            MicrControl1.DataToEncode = txt_barcodevalue.Text;
                        }
                        catch (Exception ex)
                        {
                            mainobj.Message_Box_Log(ex.Message);
                        }
                    }
                }
                else if (panel_Label_Design_Mode.Visible)
                {
                    DialogResult Res = Check_Valid_Barcode_Validation_DES_MDOE();
                    switch (Res)
                    {
                        case DialogResult.OK:
                        case DialogResult.Yes:
                            {
                                mainobj.Refesh_counter_and_flags();
                                Check_Dataset_OR_Excel_is_Used();
                                int last_selected_row_id = Get_Last_Selected_Row_Index();
                                Make_ready_Panel_With_First_Value_For_Export_Pdf_Print_Mail();
                                var obj = new Barcode_Software.Forms.PDF_Export();
                                obj.BarcodeSide = false;
                                ResizePanel();
                                obj.panel2 = resizePanel2;
                                obj.ShowDialog(this);
                                obj.Dispose();
                                ReleaseMemory();
                                Select_Last_Selected_Row(last_selected_row_id);
                            }
                            break;
                        default:
                            mainobj.Message_Box_Show("Incorrect barcode value.");
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        #endregion

        #region Mode switches

        private void ribbonButton_switch_barcode_mode_Click(object sender, EventArgs e)
        {
            Open_Setting_Mode(e);
        }

        private void ribbonButton_switch_to_design_Click(object sender, EventArgs e)
        {
            Open_Designing_Mode(e);
        }

        private void quickBarcodeModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Open_Setting_Mode(e);
        }

        private void barcodeDesigningViewModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Open_Designing_Mode(e);
        }

        #endregion

        #region Batch Processing (Manage Batch Series, Import Wizard, Create List)

        // Manage Batch Series of the quick mode ribbon, its "Manage List Wizard" button and the
        // menu item open the same series dialog as the design ribbon button.
        private void _batchPro_1_Click(object sender, EventArgs e)
        {
            _batchPro_Click(sender, e);
        }

        private void manageBatchSeriesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _batchPro_Click(sender, e);
        }

        /// <summary>
        /// Create List: the list dialog in its own mode, which saves the generated list as a batch
        /// series (the "Import using Series" button of the data list opens it with
        /// Fill_in_Barcode_List to fill the data list instead).
        /// </summary>
        private void _Create_Series_Click(object sender, EventArgs e)
        {
            try
            {
                var obj = new CreateList();
                obj.ShowDialog();
                obj.Dispose();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void _Create_Series_1_Click(object sender, EventArgs e)
        {
            _Create_Series_Click(sender, e);
        }

        private void createSeriesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _Create_Series_Click(sender, e);
        }

        /// <summary>
        /// Import Wizard: the Excel import of the mode shown. In the quick mode it is the data
        /// list's "Import using Excel" (the sheet dialog with its column pickers); in the design
        /// mode it is the Excel sheet that the label elements are batched from.
        /// </summary>
        private void _import_wizard_Click(object sender, EventArgs e)
        {
            if (panel_Label_Design_Mode.Visible)
            {
                button_browse_excel_Click(sender, e);
            }
            else if (splitContainer_barcodeSetting.Visible)
            {
                btnImport_Click(sender, e);
            }
        }

        private void _import_wizard_1_Click(object sender, EventArgs e)
        {
            _import_wizard_Click(sender, e);
        }

        private void importWizardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _import_wizard_Click(sender, e);
        }

        /// <summary>
        /// The hidden path box of the quick batch ribbon holds the last Excel file imported into
        /// the data list; it is too narrow for a path, so the full path is its tooltip.
        /// </summary>
        private void txtbrowseExcel_TextChanged(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(txtbrowseExcel, txtbrowseExcel.Text);
        }

        // "Show Table" of the design ribbon shows the label batch data, as "Label Batch Data" does.
        private void advanceButton1_Click_1(object sender, EventArgs e)
        {
            button_Design_View_Data_Click(sender, e);
        }

        #endregion

        #region Data list of the quick mode (dataGridView1)

        /// <summary>
        /// Index of the last data row; the grid's new-row placeholder is not a data row.
        /// </summary>
        private int Data_List_Last_Row_Index()
        {
            if (dataGridView1.AllowUserToAddRows)
            {
                return dataGridView1.Rows.Count - 2;
            }
            return dataGridView1.Rows.Count - 1;
        }

        /// <summary>
        /// Makes row_index the current and only selected row and binds it to the barcode through
        /// the grid's own selection handler.
        /// </summary>
        private void Data_List_Select_Row(int row_index)
        {
            after_load = false;
            dataGridView1.ClearSelection();
            dataGridView1.CurrentCell = dataGridView1.Rows[row_index].Cells[0];
            dataGridView1.Rows[row_index].Selected = true;
            after_load = true;
            dataGridView1_SelectionChanged(dataGridView1, EventArgs.Empty);
        }

        /// <summary>
        /// Inserts one blank row at row_index (clamped to the data rows, the end appends). The
        /// demo row limit is asked first (with its notice), as for the imports; the RowsAdded
        /// handler fills the row's demo header and print quantity.
        /// </summary>
        private void Data_List_Insert_Row(int row_index)
        {
            if (!Is_Max_Count(1))
            {
                return;
            }
            try
            {
                dataGridView1.EndEdit();
                int end_index = Data_List_Last_Row_Index() + 1;
                if (row_index < 0 || row_index > end_index)
                {
                    row_index = end_index;
                }
                after_load = false;
                if (row_index == end_index)
                {
                    row_index = dataGridView1.Rows.Add();
                }
                else
                {
                    dataGridView1.Rows.Insert(row_index, 1);
                }
                after_load = true;
                CheckRowCount();
                Data_List_Select_Row(row_index);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            after_load = true;
        }

        /// <summary>
        /// Moves the current row to target_index (clamped to the data rows). The four cells are
        /// shifted, so the rows between move one place towards the old position.
        /// </summary>
        private void Data_List_Move_Current_Row(int target_index)
        {
            try
            {
                if (dataGridView1.Rows.Count <= 1)
                {
                    mainobj.Message_Box_Show("Data List is empty.");
                    return;
                }
                if (dataGridView1.CurrentRow == null || dataGridView1.CurrentRow.IsNewRow)
                {
                    return;
                }
                dataGridView1.EndEdit();
                int row_index = dataGridView1.CurrentRow.Index;
                int last_index = Data_List_Last_Row_Index();
                if (target_index < 0)
                {
                    target_index = 0;
                }
                if (target_index > last_index)
                {
                    target_index = last_index;
                }
                if (target_index == row_index)
                {
                    return;
                }
                int cells = dataGridView1.Columns.Count;
                object[] moved = new object[cells];
                for (int c = 0; c < cells; c++)
                {
                    moved[c] = dataGridView1[c, row_index].Value;
                }
                after_load = false;
                int step = (target_index < row_index) ? -1 : 1;
                for (int i = row_index; i != target_index; i += step)
                {
                    for (int c = 0; c < cells; c++)
                    {
                        dataGridView1[c, i].Value = dataGridView1[c, i + step].Value;
                    }
                }
                for (int c = 0; c < cells; c++)
                {
                    dataGridView1[c, target_index].Value = moved[c];
                }
                Data_List_Select_Row(target_index);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            after_load = true;
        }

        private void addRowOnTopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Data_List_Insert_Row(0);
        }

        private void addRowOnBottomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Data_List_Insert_Row(-1);
        }

        // The new row goes in at the selected row, which moves down by one.
        private void addRowOnSelectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int row_index = -1;
            if (dataGridView1.CurrentRow != null && !dataGridView1.CurrentRow.IsNewRow)
            {
                row_index = dataGridView1.CurrentRow.Index;
            }
            Data_List_Insert_Row(row_index);
        }

        private void button_add_list_item_Click(object sender, EventArgs e)
        {
            addRowOnBottomToolStripMenuItem_Click(sender, e);
        }

        private void button_del_list_item_Click(object sender, EventArgs e)
        {
            btnDeleterow_Click(sender, e);
        }

        private void button_move_top_Click(object sender, EventArgs e)
        {
            Data_List_Move_Current_Row(0);
        }

        private void button_move_up_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow != null)
            {
                Data_List_Move_Current_Row(dataGridView1.CurrentRow.Index - 1);
            }
        }

        private void button_move_down_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow != null)
            {
                Data_List_Move_Current_Row(dataGridView1.CurrentRow.Index + 1);
            }
        }

        private void button_move_last_Click(object sender, EventArgs e)
        {
            Data_List_Move_Current_Row(Data_List_Last_Row_Index());
        }

        // A click on a cell's text opens the cell for editing (read-only cells stay closed).
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0 || dataGridView1.ReadOnly)
                {
                    return;
                }
                if (!dataGridView1.Columns[e.ColumnIndex].ReadOnly)
                {
                    dataGridView1.BeginEdit(true);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        // The Add / Clear / Delete Row menus work on the committed cells, so a cell still being
        // edited is committed first.
        private void toolStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                if (dataGridView1.IsCurrentCellInEditMode)
                {
                    dataGridView1.EndEdit();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Reads the text file picked by "Import using Notepad" (Import_text_file_name) on the
        /// worker thread: one row per line, the cells separated by tabs in the order value,
        /// header, footer, print quantity, the same layout Export List writes (its first line of
        /// column names is skipped). The rows are then put in the data list on the form's thread.
        /// </summary>
        private void Import_Text_File_Thread_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                string file_name = Import_text_file_name;
                if (string.IsNullOrEmpty(file_name) || !File.Exists(file_name))
                {
                    return;
                }
                DataTable table = new DataTable();
                table.Columns.Add("Barcode Value");
                table.Columns.Add("Barcode Header");
                table.Columns.Add("Barcode Footer");
                table.Columns.Add("Print Quantity");
                string[] lines = File.ReadAllLines(file_name);
                for (int i = 0; i < lines.Length; i++)
                {
                    if (lines[i].Trim().Length == 0)
                    {
                        continue;
                    }
                    string[] cells = lines[i].Split('\t');
                    if (i == 0 && cells[0] == "Barcode Value" && cells.Length > 1 && cells[1] == "Barcode Header")
                    {
                        continue;
                    }
                    DataRow row = table.NewRow();
                    for (int c = 0; c < 4; c++)
                    {
                        row[c] = (c < cells.Length) ? cells[c] : "";
                    }
                    // A missing quantity counts as 1, as in the grid itself.
                    if (row[3].ToString().Trim().Length == 0)
                    {
                        row[3] = "1";
                    }
                    table.Rows.Add(row);
                }
                if (table.Rows.Count == 0)
                {
                    return;
                }
                this.Invoke((MethodInvoker)delegate ()
                {
                    DataTabel_To_DataGridView(table);
                    for (int i = 0; i <= Data_List_Last_Row_Index(); i++)
                    {
                        add_print_quantity_value(i, Convert.ToString(dataGridView1.Rows[i].Cells[3].Value));
                    }
                    CheckRowCount();
                    Bind_Data_with_Barcode();
                    if (cmb_datasource.SelectedIndex == 0)
                    {
                        cmb_datasource.SelectedIndex = 1;
                    }
                });
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        #endregion

        #region Quick mode settings panel

        /// <summary>
        /// Import File Mode of the batch processing: the data list (custom sheet) feeds the
        /// barcode instead of the saved series, so the series pickers are put away and the data
        /// list with its import buttons is shown.
        /// </summary>
        private void radioButton_USE_CUSTOM_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (checkBox_Enable_Batch_Process.Checked && radioButton_USE_CUSTOM.Checked)
                {
                    Set_All_value_Panel_Color(panel_MANUAL_Input.BackColor);
                    panel_using_created_list_opt.Visible = false;
                    panel_using_created_list_opt.Enabled = false;
                    panel_dataseet_opt_2.Visible = true;
                    Show_Custom_Data_Sheet();
                    CheckRowCount();
                    Bind_Data_with_Barcode();
                    Show_Hide_Barcode_Value_Hdr_Footer(true);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Background Color / Transparent of the barcode colour options: the colour button only
        /// counts with Color, and the drawing code reads the radio buttons, so the barcode is
        /// drawn again (not while the window starts or a project file sets them).
        /// </summary>
        private void radioButton_set_color_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                btn_Bar_Back_Color.Enabled = RD_set_color.Checked;
                if (RD_set_color.Checked && !Log_File_Loading_In_Progress && !load_form)
                {
                    DRAW_Selected_Barcode_Font(false);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void radioButton_set_transparent_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                btn_Bar_Back_Color.Enabled = !RD_set_transparent.Checked;
                if (RD_set_transparent.Checked && !Log_File_Loading_In_Progress && !load_form)
                {
                    DRAW_Selected_Barcode_Font(false);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// A click on the empty part of a settings panel takes the focus to the panel, so the
        /// field being typed in is left and its value applied.
        /// </summary>
        private void Panel4_PDF417_Click(object sender, EventArgs e)
        {
            try
            {
                ((Control)sender).Focus();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        // The settings panel of the quick mode gets the same thin gray frame as the panels
        // around the preview.
        private void panel_defaultBarcode_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, ((Control)sender).ClientRectangle, Color.Gray, ButtonBorderStyle.Solid);
        }

        // The horizontal ruler of the quick mode preview follows the barcode whenever its strip
        // is painted (after a resize, scroll or a new barcode size).
        private void panel_rularHorizontal_Paint(object sender, PaintEventArgs e)
        {
            rulerSizeBothside_PictureBox2();
            rulerMove_dataBardode();
        }

        // Both splitters change the room of the preview, so it is centred again.
        private void splitContainer_barcode_prop_and_datasheet_SplitterMoved(object sender, SplitterEventArgs e)
        {
            try
            {
                splitContainer_barcode_nd_its_prop_SplitterMoved(sender, e);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// DoWork of Import_Setting_Panel_Log: loads the quick barcode project file (the log of the
        /// settings panel) whose path is the worker's argument. The loader sets the form's
        /// controls, so it runs on the form's thread.
        /// </summary>
        private void Import_Setting_Panel_Log_Thread_DoWork(object sender, DoWorkEventArgs e)
        {
            string path = e.Argument as string;
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                return;
            }
            if (Import_Setting_Panel_Log.CancellationPending)
            {
                e.Cancel = true;
                return;
            }
            this.Invoke((MethodInvoker)delegate ()
            {
                Open_Project_File2(path, EventArgs.Empty, false);
            });
            e.Result = path;
        }

        private void Import_Setting_Panel_Log_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                mainobj.Message_Box_Log(e.Error.Message);
                return;
            }
            if (!e.Cancelled && e.Result != null)
            {
                current_open_log_file = (string)e.Result;
            }
        }

        #endregion

        #region Design mode: element print flag, gradient, toolbars, menus

        /// <summary>
        /// Sets the "do not print" flag of the selected element (every element kind that has
        /// one), re-selects it so the property panel and the allow / block buttons follow, and
        /// records the change for undo.
        /// </summary>
        private void Set_Selected_Control_Print_Block(bool block, EventArgs e)
        {
            try
            {
                if (splitContainer_barcodeSetting.Visible || panel_ADV_QR.Visible)
                {
                    return;
                }
                if (SelectedControl != null)
                {
                    last_Selected_Control = null;
                    rhs_ctrl = null;
                    Control _ctrl = SelectedControl;
                    bool changed = true;
                    if (_ctrl is Pic_Sign_Control.Pic_Sign_Control)
                    {
                        ((Pic_Sign_Control.Pic_Sign_Control)_ctrl).PrintControl_is_Block = block;
                    }
                    else if (_ctrl is Barcode_Software.CustomControls.Drawing_Shape_Control)
                    {
                        ((Barcode_Software.CustomControls.Drawing_Shape_Control)_ctrl).PrintControl_is_Block = block;
                    }
                    else if (_ctrl is LineControl)
                    {
                        ((LineControl)_ctrl).PrintControl_is_Block = block;
                    }
                    else if (_ctrl is OrientAbleTextControls.Cus_Font_Shapes)
                    {
                        ((OrientAbleTextControls.Cus_Font_Shapes)_ctrl).PrintControl_is_Block = block;
                    }
                    else if (_ctrl is Text_Control)
                    {
                        ((Text_Control)_ctrl).PrintControl_is_Block = block;
                    }
                    else if (_ctrl is DrawBarCode)
                    {
                        ((DrawBarCode)_ctrl).PrintControl_is_Block = block;
                    }
                    else
                    {
                        changed = false;
                    }
                    if (changed)
                    {
                        ctrl_Click(_ctrl, e);
                        if (panel_DrawingArea1.Visible)
                        {
                            insert_in_UNDO();
                        }
                        undoredoEnabel();
                    }
                }
                Invalidate_Designing_Panel();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void _allow_print_Click(object sender, EventArgs e)
        {
            Set_Selected_Control_Print_Block(false, e);
        }

        private void _block_print_Click(object sender, EventArgs e)
        {
            Set_Selected_Control_Print_Block(true, e);
        }

        /// <summary>
        /// Fill Mode of a gradient shape; the items follow LinearGradientMode: Horizontal,
        /// Vertical, ForwardDiagonal, BackwardDiagonal.
        /// </summary>
        private void cmbShapeGradientmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.allow && cmbShapeGradientmode.SelectedIndex > -1)
                {
                    if (cmbShapeGradientmode.SelectedIndex == 0)
                    {
                        this.shapeCustom.GradientMode = LinearGradientMode.Horizontal;
                    }
                    else if (cmbShapeGradientmode.SelectedIndex == 1)
                    {
                        this.shapeCustom.GradientMode = LinearGradientMode.Vertical;
                    }
                    else if (cmbShapeGradientmode.SelectedIndex == 2)
                    {
                        this.shapeCustom.GradientMode = LinearGradientMode.ForwardDiagonal;
                    }
                    else
                    {
                        this.shapeCustom.GradientMode = LinearGradientMode.BackwardDiagonal;
                    }
                    this.Invalidate_Designing_Panel();
                    insert_in_UNDO();
                }
            }
            catch (System.Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void toolStrip_Ruler_Click(object sender, EventArgs e)
        {
            toolStripMenuItem_Rulers_Click(sender, e);
        }

        private void toolStripMenuItem_DR_TOOL_Click(object sender, EventArgs e)
        {
            try
            {
                panel_drawing_toolbar.Visible = !panel_drawing_toolbar.Visible;
                if (panel_Label_Design_Mode.Visible)
                {
                    Center_Canvas();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void toolStripMenuItem_ST_TOOL_Click(object sender, EventArgs e)
        {
            try
            {
                panel_st_tool_panel.Visible = !panel_st_tool_panel.Visible;
                if (panel_Label_Design_Mode.Visible)
                {
                    Center_Canvas();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        // Opening the Edit menu brings its Undo / Redo / Cut / Copy / Paste / Delete items up to
        // date with the selection and the undo history.
        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            undoredoEnabel();
        }

        // Sharing the label goes through the program's mail form (the demo answers with its
        // notice there).
        private void toolStripMenuItem_share_IT_Click(object sender, EventArgs e)
        {
            Send_Mail_Click(sender, e);
        }

        #endregion

        #region Help buttons of the barcode settings

        /// <summary>
        /// Shows a help text in the program's message box, as the other "?" buttons do.
        /// </summary>
        private void Show_Help_Text(string heading, string msg)
        {
            try
            {
                Barcode_Software.Forms.Frm_Custom_Message obj = new Barcode_Software.Forms.Frm_Custom_Message();
                obj.Heading = heading;
                obj.Msg = msg;
                obj.ShowDialog(this);
                obj.Dispose();
            }
            catch (System.Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        // QR Code
        private void Button35_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Encoding Mode :", "Encoding Mode is mode of compaction to encode data in the symbol.");
        }

        private void Button81_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Version :", "Version is configuration or number of modules (combination of black and white dots).");
        }

        private void Button82_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Error correction level :", "An error-correction mechanism is built in each symbol so that the symbol can still be decoded even if it is damaged.");
        }

        // Aztec
        private void Button44_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Number of symbols :", "Number of symbols used to invoke message append across symbols.");
        }

        private void Button58_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Error correction level :", "Error correction allows the symbol to endure some damage without causing loss of data.");
        }

        private void Button60_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Message append :", "Message appended across multiple symbols if Number of Symbols is greater than 1.");
        }

        private void Button61_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Reader initialization :", "Reader Initialization symbol allows the barcode reader to decode menu symbols or 'Reader Initialization Symbols' if supported by the reader.");
        }

        // Databar
        private void Button38_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Composite Data :", "Composite Data value is a special 2D Composite Component symbol printed above the linear barcode.");
        }

        private void Button43_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Expanded Stacked Segments :", "Expanded Stacked Segments is the number of segments chosen may produce 2 or more rows.");
        }

        // PDF settings of the Databar PDF417 / MicroPDF417
        private void Button75_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("PDF Rows :", "Number of Rows in the PDF barcode.");
        }

        private void Button76_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("PDF Columns :", "Number of Columns in the PDF barcode.");
        }

        private void Button83_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("PDF EC Level :", "An error-correction mechanism is built in each symbol so that the symbol can still be decoded even if it is damaged in PDF barcode.");
        }

        private void Button84_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Truncated PDF417 :", "A truncated PDF417 symbol uses less area than the normal PDF417 barcode. By selecting this option, the right hand side of the symbol is removed or truncated. This option should be used primarily in a clean environment, since it is more susceptible to damage.");
        }

        private void Button85_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("PDF X to Y Ratio :", "Ratio of width to height of modules in PDF barcode.");
        }

        private void Button86_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("PDF Mode :", "Mode used to encode data in the PDF barcode.");
        }

        // MaxiCode
        private void Button73_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Encoding Mode :", "Encoding Mode is mode of compaction to encode data in the symbol.");
        }

        private void Button70_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Country Code :", "Country Code is alphabetic or numeric geographical codes developed to represent countries and dependent areas used in data processing and communications.");
        }

        private void Button71_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Service Class :", "Service Class is a code assigned by the carrier.");
        }

        private void Button72_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Zip Code :", "Zip code is code of letters that identifies the individual post office or metropolitan area delivery station associated with an address.");
        }

        // MICR
        private void Button74_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Print Intensity :", "Print Intensity is intensity or darkness of the character.");
        }

        private void Button106_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Character Spacing :", "Character Spacing is spacing between the characters.");
        }

        // PDF417
        private void Button90_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("PDF Mode :", "Mode used to encode data in the PDF barcode.");
        }

        private void Button87_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("PDF Rows :", "Number of Rows in the PDF barcode.");
        }

        private void Button88_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("PDF Columns :", "Number of Columns in the PDF barcode.");
        }

        private void Button89_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("PDF EC Level :", "An error-correction mechanism is built in each symbol so that the symbol can still be decoded even if it is damaged in PDF barcode.");
        }

        private void Button77_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Truncated PDF417 :", "A truncated PDF417 symbol uses less area than the normal PDF417 barcode. By selecting this option, the right hand side of the symbol is removed or truncated. This option should be used primarily in a clean environment, since it is more susceptible to damage.");
        }

        // MacroPDF
        private void Button105_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Macro PDF Enable :", "A boolean indicating that the barcode is part of a MacroPDF417 sequence.");
        }

        private void Button78_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Macro PDF File ID :", "Macro PDF File ID is a file ID to the MacroPDF barcode.\n(Each barcode in the MacroPDF sequence must have the same file ID assigned to it)");
        }

        private void Button79_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Macro PDF Segment Index :", "Macro PDF Segment Index is unique segment index to the MacroPDF barcode.");
        }

        private void Button80_Click(System.Object sender, System.EventArgs e)
        {
            Show_Help_Text("Macro PDF Last Segment :", "Macro PDF Last Segment is a boolean indicating the final barcode in the MacroPDF sequence.");
        }

        #endregion
    }
}
