/*
 * Drives the shape-property panel, the shape-type combo boxes and a set of helper routines on the
 * main design form. Shape radio buttons and combo selections both end up setting a ShapeType2
 * value on the shared shapeCustom control and then repainting the design panel. A grid,
 * dataGridView_BARCODE_ID_BOUNDS, acts as a lookup table keyed by barcode text:
 * Insert_Barcode_ID_And_Bound_In_List adds a row, Set_Barcode_Bound_Of_ID refreshes it when a
 * barcode's bounds change, and Get_Barcode_Bound_Of_ID parses it back into a RectangleF.
 * Load_Image_From_File keeps a one-entry cache in LAST_IMAGE_PATH and LAST_Load_IMAGE and hands
 * out clones, so callers own what they receive. Other helpers save and restore the theme name in a
 * one-line file, clamp image-adjustment text boxes to -100..100, and paint a hatched banner.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Barcode_Software;
using ClosedXML.Excel;
using RotateImage;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        #region Non_Designed_Functions

        /// <summary>
        /// Whether series_or_excel is "S" or anything else, col_name is appended to cmbImgDataSet
        /// only when it is not already listed, so repeated calls never create duplicate entries. As
        /// in the rest of this form, exceptions are logged through mainobj.Message_Box_Log and not
        /// rethrown.
        /// </summary>
        public void Add_Col_str_In_All_Columns(string col_name, string series_or_excel)
        {
            try
            {
                if (series_or_excel == "S")
                {
                    if (!cmbImgDataSet.Items.Contains(col_name))
                    {
                        cmbImgDataSet.Items.Add(col_name);
                    }
                }
                else
                {
                    if (!cmbImgDataSet.Items.Contains(col_name))
                    {
                        cmbImgDataSet.Items.Add(col_name);
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Opens the image-path dialog with only the series-create button shown, unless the
        /// data-source combo is at index 2 and an Excel table is loaded, in which case only the
        /// column-create button is shown.
        /// </summary>
        private void button_Import_Image_SER_COL_Click(object sender, EventArgs e)
        {
            try
            {
                Forms.DataSet.Create_Img_Path ImgCreatePath_Dialog = new Forms.DataSet.Create_Img_Path();
                ImgCreatePath_Dialog.show_column_create_btn = false;
                ImgCreatePath_Dialog.show_series_create_btn = true;

                if (cmbImage_data_source.SelectedIndex == 2 && ExcelBatching.MyExcel_Table != null)
                {
                    ImgCreatePath_Dialog.show_column_create_btn = true;
                    ImgCreatePath_Dialog.show_series_create_btn = false;
                }

                DialogResult res = ImgCreatePath_Dialog.ShowDialog();

                if (res == DialogResult.OK)
                {
                    // After OK, index 1 selects the entry named after mainobj.Import_Path without
                    // folder or extension (for example C:\data\items.csv gives items), while index
                    // 2 selects the last entry in cmbImgDataSet.
                    if (cmbImage_data_source.SelectedIndex == 1)
                    {
                        string filnam = Path.GetFileNameWithoutExtension(mainobj.Import_Path);
                        cmbImgDataSet.SelectedItem = filnam;
                    }
                    else if (cmbImage_data_source.SelectedIndex == 2)
                    {
                        cmbImgDataSet.SelectedIndex = cmbImgDataSet.Items.Count - 1;
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Any mouse movement over the bottom preview panel switches on cursor tracking for both
        /// rulers; nothing in this handler switches it off.
        /// </summary>
        private void panel_previewBottom_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                rular_Horizontal.MouseTrackingOn = true;
                rular_Vertical.MouseTrackingOn = true;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void textBox_linear_DES_Leave(object sender, EventArgs e)
        {
        }

        private void textBox_2d_DES_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Always returns Yes, so any caller that checks barcode validity in design mode through
        /// this method always proceeds.
        /// </summary>
        public DialogResult Check_Valid_Barcode_Validation_DES_MDOE()
        {
            return System.Windows.Forms.DialogResult.Yes;
        }

        #endregion

        private void toolStripDropDown_ALL_SHAPES_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// CheckedChanged fires both when a radio button becomes checked and when it becomes
        /// unchecked, so the forwarded shape handler runs for the button losing its check as well
        /// as for the one gaining it.
        /// </summary>
        private void radioButton_Rectangle_CheckedChanged(object sender, EventArgs e)
        {
            _rectangle_Click(sender, e);
        }

        private void radioButton_Ellipse_CheckedChanged(object sender, EventArgs e)
        {
            _ellipse_Click(sender, e);
        }

        private void radioButton_Triangle_CheckedChanged(object sender, EventArgs e)
        {
            _tringle_Click(sender, e);
        }

        private void radioButton_Star_CheckedChanged(object sender, EventArgs e)
        {
            _star_Click(sender, e);
        }

        private void radioButton_Diamond_CheckedChanged(object sender, EventArgs e)
        {
            _dimond_Click(sender, e);
        }

        private void radioButton_Rounded_Rectangle_CheckedChanged(object sender, EventArgs e)
        {
            _rRenctangle_Click(sender, e);
        }

        /// <summary>
        /// The polygon buttons do not follow their handler names: Polygon1 forwards to
        /// _starCustom_Click, Polygon2 to _polign_Click and Polygon3 to _pie_Click.
        /// </summary>
        private void radioButton_Polygon1_CheckedChanged(object sender, EventArgs e)
        {
            _starCustom_Click(sender, e);
        }

        private void radioButton_Polygon2_CheckedChanged(object sender, EventArgs e)
        {
            _polign_Click(sender, e);
        }

        private void radioButton_Polygon3_CheckedChanged(object sender, EventArgs e)
        {
            _pie_Click(sender, e);
        }

        /// <summary>
        /// Switches the right-hand properties area to the shape panel by hiding every other
        /// property panel, showing the main-menu button and docking the shape panel to fill.
        /// Exceptions here are swallowed without logging.
        /// </summary>
        private void DTool_All_Shapes_Click(object sender, EventArgs e)
        {
            try
            {
                lblTitleProperties.Text = "Shape Properties";

                panel_info_lbl.Visible = false;
                panel_watermark_prop.Visible = false;
                panel_txt_prop.Visible = false;
                panel_pic_prop.Visible = false;
                panel_line_prop.Visible = false;
                panel_shape_prop.Visible = true;
                panel_symbol_prop.Visible = false;
                panel_BARCODE.Visible = false;
                panel_label_prop.Visible = false;
                button_Main_Menu.Visible = true;
                // The shape property group starts disabled and is enabled below only for an
                // unlocked Drawing_Shape_Control, so locked shapes and non-shape selections leave
                // their properties read-only.
                groupBox_SEL_Shape_Prop.Enabled = false;
                panel_shape_prop.Dock = DockStyle.Fill;

                if (SelectedControl is CustomControls.Drawing_Shape_Control)
                {
                    shapeCustom = new CustomControls.Drawing_Shape_Control();
                    // shapeCustom ends up pointing at the selected control itself, so later
                    // property edits act directly on that live control.
                    shapeCustom = (CustomControls.Drawing_Shape_Control)SelectedControl;

                    if (!shapeCustom.LockControl)
                    {
                        groupBox_SEL_Shape_Prop.Enabled = true;
                    }
                }
                else
                {
                    // Any selection that is not a shape is dropped: its selection rectangle is
                    // removed and both the current and last selected control are cleared, so later
                    // property handlers see no selection.
                    sel_rect_obj.Remove();
                    last_Selected_Control = SelectedControl = null;
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Maps the nine entries of comboBox_Shape_Style onto ShapeType2 values. The order differs
        /// from comboBox_new_all_shape_type, for example index 3 is BallonNE here but Ellipse
        /// there, so the two index lists are not interchangeable.
        /// </summary>
        private void comboBox_Shape_Style_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (shapeCustom == null)
            {
                return;
            }

            // While RHS_Prop_Load_Flag is set the combo is being filled from the selected shape,
            // and returning here keeps that load from writing the shape back and recording an undo
            // step.
            if (RHS_Prop_Load_Flag)
            {
                return;
            }

            int index = comboBox_Shape_Style.SelectedIndex;

            switch (index)
            {
                case 0:
                    shapeCustom.Shape = CustomControls.ShapeType2.Rectangle;
                    break;
                case 1:
                    shapeCustom.Shape = CustomControls.ShapeType2.Ellipse;
                    break;
                case 2:
                    shapeCustom.Shape = CustomControls.ShapeType2.TriangleUp;
                    break;
                case 3:
                    shapeCustom.Shape = CustomControls.ShapeType2.BallonNE;
                    break;
                case 4:
                    shapeCustom.Shape = CustomControls.ShapeType2.Diamond;
                    break;
                case 5:
                    shapeCustom.Shape = CustomControls.ShapeType2.RoundedRectangle;
                    break;
                case 6:
                    shapeCustom.Shape = CustomControls.ShapeType2.BallonSW;
                    break;
                case 7:
                    shapeCustom.Shape = CustomControls.ShapeType2.CustomPolygon;
                    break;
                case 8:
                    shapeCustom.Shape = CustomControls.ShapeType2.CustomPie;
                    break;
            }

            // An index outside 0..8 leaves the shape unchanged but still records an undo entry,
            // repaints and rebuilds the control menu list, so every selection change that passes
            // the checks above produces one undo step.
            insert_in_UNDO();
            Invalidate_Designing_Panel();
            Create_Control_Menu_List();
        }

        private void panel_DrawingArea1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void groupBox_label_shape_Enter(object sender, EventArgs e)
        {

        }

        private void gray_Border_Panel10_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Returns the property area to the canvas view by calling _canvas_Prop_Click with the same
        /// sender and arguments.
        /// </summary>
        private void button_Main_Menu_Click(object sender, EventArgs e)
        {
            _canvas_Prop_Click(sender, e);
        }

        /// <summary>
        /// Fifteen-entry shape mapper that also covers every triangle and balloon orientation and
        /// Hexagon. Unlike comboBox_Shape_Style it does not check RHS_Prop_Load_Flag and records no
        /// undo entry, so any index change, including one made in code, reshapes the selected
        /// control, and only the design panel is repainted.
        /// </summary>
        private void comboBox_new_all_shape_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (shapeCustom == null)
            {
                return;
            }

            int index = comboBox_new_all_shape_type.SelectedIndex;

            switch (index)
            {
                case 0:
                    shapeCustom.Shape = CustomControls.ShapeType2.Rectangle;
                    break;
                case 1:
                    shapeCustom.Shape = CustomControls.ShapeType2.RoundedRectangle;
                    break;
                case 2:
                    shapeCustom.Shape = CustomControls.ShapeType2.Diamond;
                    break;
                case 3:
                    shapeCustom.Shape = CustomControls.ShapeType2.Ellipse;
                    break;
                case 4:
                    shapeCustom.Shape = CustomControls.ShapeType2.TriangleUp;
                    break;
                case 5:
                    shapeCustom.Shape = CustomControls.ShapeType2.TriangleDown;
                    break;
                case 6:
                    shapeCustom.Shape = CustomControls.ShapeType2.TriangleLeft;
                    break;
                case 7:
                    shapeCustom.Shape = CustomControls.ShapeType2.TriangleRight;
                    break;
                case 8:
                    shapeCustom.Shape = CustomControls.ShapeType2.BallonNE;
                    break;
                case 9:
                    shapeCustom.Shape = CustomControls.ShapeType2.BallonNW;
                    break;
                case 10:
                    shapeCustom.Shape = CustomControls.ShapeType2.BallonSW;
                    break;
                case 11:
                    shapeCustom.Shape = CustomControls.ShapeType2.BallonSE;
                    break;
                case 12:
                    shapeCustom.Shape = CustomControls.ShapeType2.CustomPolygon;
                    break;
                case 13:
                    shapeCustom.Shape = CustomControls.ShapeType2.CustomPie;
                    break;
                case 14:
                    shapeCustom.Shape = CustomControls.ShapeType2.Hexagon;
                    break;
            }

            Invalidate_Designing_Panel();
        }

        /// <summary>
        /// Derives a step size from total_Count. Worked values: 30 gives 2; 500 keeps the default
        /// 50; 5000 gives 5000 * 10 / 100 = 500; 1005 gives 10050 / 100 = 100 by integer division;
        /// anything above 10000 is set back to 50 by the second test, so 20000 gives 50.
        /// </summary>
        public int Get_Jump_Modulo_Value(int total_Count)
        {
            int jump_val = 50;
            try
            {
                if (total_Count < 50) { jump_val = 2; }
                else if (total_Count > 1000) { jump_val = ((total_Count * 10) / 100); }

                if (total_Count > 10000) { jump_val = 50; }
                else if (total_Count > 100000) { jump_val = 5; }
            }

            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

            return jump_val;
        }

        /// <summary>
        /// Returns true only when both bitmaps have the same width and height and every pixel
        /// matches. On the first differing pixel the inner loop stops and isSame becomes false, so
        /// the result is false. A null bitmap or any other exception is logged and false is
        /// returned.
        /// </summary>
        public bool Compare_Two_Image(Bitmap img1, Bitmap img2)
        {
            bool retVal = false;
            try
            {
                int match = 0;
                int unmatch = 0;
                bool isSame = true;
                if (img1.Width == img2.Width && img1.Height == img2.Height)
                {
                    string str1, str2;
                    for (int x = 0; x < img1.Width; x++)
                    {
                        for (int y = 0; y < img1.Height; y++)
                        {
                            // Pixels are compared through their Color text, so two pixels count as
                            // equal exactly when Color.ToString gives the same string for both.
                            str1 = img1.GetPixel(x, y).ToString();
                            str2 = img2.GetPixel(x, y).ToString();
                            if (str1 != str2)
                            {
                                unmatch++;
                                isSame = false;
                                break;
                            }
                            else match++;
                        }
                    }

                    if (isSame)
                    {
                        retVal = true;
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            return retVal;
        }

        /// <summary>
        /// Acts only when the design is driven by data-sheet or Excel values and the visible card
        /// grid holds more than one row. It selects the first row alone and refreshes the design
        /// panel, so export, PDF, print or mail start from the first record.
        /// </summary>
        public void Make_ready_Panel_With_First_Value_For_Export_Pdf_Print_Mail()
        {
            try
            {
                if (Use_Data_Sheet_Values || Use_Excel_Values)
                {
                    if (dataGridView_Card_Data.Visible && dataGridView_Card_Data.Rows.Count > 1)
                    {
                        dataGridView_Card_Data.ClearSelection();
                        dataGridView_Card_Data.Rows[0].Selected = true;
                        panel_design_area.Refresh();
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void label13_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Restyles whichever grid raised the event. Disabled grids get grey system colours and
        /// become read-only; EnableHeadersVisualStyles is turned off because header colours set in
        /// code are only shown when visual styles are off for headers. Enabled grids return to
        /// window colours, become editable and get visual-style headers back.
        /// </summary>
        private void dataGridView1_EnabledChanged(object sender, EventArgs e)
        {
            DataGridView dg = sender as DataGridView;
            if (!dg.Enabled)
            {
                // In demo mode column 1 of dataGridView1 is styled whichever grid raised the
                // event: grey text when disabled, and read-only with a light grey background when
                // enabled, so that column stays locked even while the rest of the grid is
                // editable.
                if (Program.It_Is_DEMO_OK)
                {
                    dataGridView1.Columns[1].DefaultCellStyle.ForeColor = SystemColors.GrayText;
                }

                dg.DefaultCellStyle.BackColor = SystemColors.Control;
                dg.DefaultCellStyle.ForeColor = SystemColors.GrayText;
                dg.ColumnHeadersDefaultCellStyle.BackColor = SystemColors.Control;
                dg.ColumnHeadersDefaultCellStyle.ForeColor = SystemColors.GrayText;
                dg.ReadOnly = true;
                dg.EnableHeadersVisualStyles = false;
            }
            else
            {
                dg.DefaultCellStyle.BackColor = SystemColors.Window;
                dg.DefaultCellStyle.ForeColor = SystemColors.ControlText;
                dg.ColumnHeadersDefaultCellStyle.BackColor = SystemColors.Window;
                dg.ColumnHeadersDefaultCellStyle.ForeColor = SystemColors.ControlText;
                dg.ReadOnly = false;
                dg.EnableHeadersVisualStyles = true;

                if (Program.It_Is_DEMO_OK)
                {
                    dataGridView1.Columns[1].ReadOnly = true;
                    dataGridView1.Columns[1].DefaultCellStyle.BackColor = Color.LightGray;
                    dataGridView1.Columns[1].DefaultCellStyle.ForeColor = SystemColors.ControlText;
                }
            }
        }

        private void GroupBox_ClipBoard_Enter(object sender, EventArgs e)
        {

        }

        /*------------------------------
        * Function to draw center logo
        *-------------------------------------------*/
        public void Draw_QR_Logo_DES_Mode(Graphics e, DrawBarCode cc, float new_X_image, float new_Y_image, bool canvas_hai = false)
        {
            try
            {
                // Nothing is drawn unless the main form holds a logo bitmap, the barcode's
                // symbology text is "QR Code Font", logo use is on and the barcode has its own
                // logo bitmap.
                if (mainobj.qr_logo_bmp == null)
                {
                    return;
                }

                if (cc.Barcode_Symbology == "QR Code Font")
                {
                    if (cc.USE_QR_LOGO && cc.QR_LOGO_BMP != null)
                    {
                        // On the canvas, per_val becomes the selected zoom percent as a fraction,
                        // e.g. "150%" is trimmed to 150 and divided to 1.5; it stays 1 off the
                        // canvas or at "100". A zoom text that is not a number throws here and is
                        // logged, and then no logo is drawn.
                        float per_val = 1f;
                        if (canvas_hai)
                        {
                            string zoom_value = "100";
                            if (mainobj.comboBox_zoom.SelectedItem != null)
                            {
                                zoom_value = mainobj.comboBox_zoom.SelectedItem.ToString().Trim(new char[] { '%' }).ToString();
                            }

                            if (zoom_value != "100")
                            {
                                per_val = float.Parse(zoom_value);
                                per_val /= 100;
                            }
                        }

                        // The logo rectangle is the main form's stored logo rectangle shifted by
                        // the barcode image origin, truncated to whole pixels, with its size
                        // unchanged. Example: stored (10, 12, 30, 30) with origin (100.7, 50.2)
                        // gives (110, 62, 30, 30).
                        Rectangle rect = new System.Drawing.Rectangle(mainobj.qr_logo_dr_rect.X + (int)new_X_image, mainobj.qr_logo_dr_rect.Y + (int)new_Y_image, mainobj.qr_logo_dr_rect.Width, mainobj.qr_logo_dr_rect.Height);

                        e.DrawImage(mainobj.qr_logo_bmp, rect);

                        if (cc.USE_LOGO_BORDER)
                        {
                            int pen_shift = 1;
                            int logo_border_width = cc.QR_LOGO_BORDER_WIDTH;
                            Color logo_border_color = cc.QR_LOGO_BORDER_COLOR;
                            Pen pen = new Pen(logo_border_color, logo_border_width);
                            Point loc = rect.Location;
                            // A pen of width w draws centred on its path, so the frame is moved
                            // out by w / 2 (integer division) and enlarged by w minus one to sit
                            // around the logo. For w = 4 and rect (110, 62, 30, 30) it draws at
                            // (108, 60) with size 33 x 33.
                            e.DrawRectangle(pen, loc.X - logo_border_width / 2, loc.Y - logo_border_width / 2, rect.Width + logo_border_width - pen_shift, rect.Height + logo_border_width - pen_shift);
                        }
                    }

                    // This disposes and clears this form's own qr_logo_bmp field after any "QR
                    // Code Font" barcode is handled; the bitmap drawn above is read from
                    // mainobj.qr_logo_bmp.
                    if (qr_logo_bmp != null)
                    {
                        qr_logo_bmp.Dispose(); qr_logo_bmp = null;
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void button_unlock_Click(object sender, EventArgs e)
        {
            _unlock_Click(sender, e);
        }

        /// <summary>
        /// Sets the non-public DoubleBuffered property of Control through reflection, since it is
        /// protected and cannot be set from outside the control. Painting then goes through an
        /// off-screen buffer, which reduces flicker while designing. If GetProperty finds no such
        /// property, propInfo is null and SetValue throws to the caller.
        /// </summary>
        public void enableDoubleBuff(Control cont)
        {
            PropertyInfo propInfo = typeof(Control).GetProperty(
                                            "DoubleBuffered",
                                            BindingFlags.Instance | BindingFlags.NonPublic
                                            );

            propInfo.SetValue(cont, true, null);
        }

        /// <summary>
        /// Toggling force-centre redraws the selected barcode in design mode, passing true.
        /// </summary>
        private void checkBox_Force_Center_CheckedChanged(object sender, EventArgs e)
        {
            Draw_Selected_Barcode_Design_Mode(true);

        }

        /// <summary>
        /// Appends one row keyed by the control's Text: column 0 holds the ID, column 1 the
        /// Bounds.ToString() text used for change detection, and columns 2 to 5 the X, Y, Width and
        /// Height as strings for Get_Barcode_Bound_Of_ID to parse. Calling it twice for the same ID
        /// adds a second row, and lookups only ever find the first one.
        /// </summary>
        public void Insert_Barcode_ID_And_Bound_In_List(Control bar_control)
        {
            try
            {
                dataGridView_BARCODE_ID_BOUNDS.Rows.Add();
                int new_row_index = dataGridView_BARCODE_ID_BOUNDS.Rows.Count - 1;

                dataGridView_BARCODE_ID_BOUNDS.Rows[new_row_index].Cells[0].Value = bar_control.Text;
                dataGridView_BARCODE_ID_BOUNDS.Rows[new_row_index].Cells[1].Value = bar_control.Bounds.ToString();
       
                dataGridView_BARCODE_ID_BOUNDS.Rows[new_row_index].Cells[2].Value = bar_control.Bounds.X.ToString();
                dataGridView_BARCODE_ID_BOUNDS.Rows[new_row_index].Cells[3].Value = bar_control.Bounds.Y.ToString();
                dataGridView_BARCODE_ID_BOUNDS.Rows[new_row_index].Cells[4].Value = bar_control.Bounds.Width.ToString();
                dataGridView_BARCODE_ID_BOUNDS.Rows[new_row_index].Cells[5].Value = bar_control.Bounds.Height.ToString();
            }
            catch(Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Refreshes a barcode's stored bounds only when the control is a DrawBarCode, no log file
        /// load is in progress on mainobj, and the zoom combo is at index 4; at any other zoom
        /// entry nothing is recorded.
        /// </summary>
        public void Set_Barcode_Bound_Of_ID(string bar_id, Control bar_control, bool ctrl_really_moved)
        {
            try
            {
                {
                    if (bar_control == null)
                    {
                        return;
                    }

                    if (mainobj.Log_File_Loading_In_Progress)
                    {
                        return;
                    }

                    if (!(bar_control is DrawBarCode))
                    {
                        return;
                    }

                    if (mainobj.comboBox_zoom.SelectedIndex != 4)
                    {
                        return;
                    }

                    // For a barcode centred to its control the data-list state makes no
                    // difference: without ctrl_really_moved the method returns either way, so only
                    // a reported real move updates a centred barcode's row.
                    if (((DrawBarCode)bar_control).Center_to_Control)
                    {
                        if (mainobj.Data_List_Sel_Change || mainobj.LAST_SEL_ROW_INDEX > 0)
                        {
                            if (!ctrl_really_moved)
                            {
                                return;
                            }
                        }
                        if (!ctrl_really_moved)
                        {
                            return;
                        }
                    }



                    // Linear search by ID; the first matching row wins and the loop stops there
                    // whether or not its bounds changed.
                    int rows_count = dataGridView_BARCODE_ID_BOUNDS.Rows.Count;

                    MethodInvoker methodInvoker = null;

                    for (int a = 0; a < rows_count; a++)
                    {
                        string cur_bar_id = dataGridView_BARCODE_ID_BOUNDS.Rows[a].Cells[0].Value.ToString();

                        if (bar_id == cur_bar_id)
                        {
                            string cur_bounds_str = dataGridView_BARCODE_ID_BOUNDS.Rows[a].Cells[1].Value.ToString();
                            // Comparing the Rectangle text with column 1 skips any write when
                            // nothing moved, e.g. an unchanged "{X=10,Y=20,Width=200,Height=80}"
                            // means no update.
                            if (bar_control.Bounds.ToString() != cur_bounds_str)
                            {
                                if (methodInvoker == null)
                                {
                                    methodInvoker = delegate
                                    {
                                        dataGridView_BARCODE_ID_BOUNDS.Rows[a].Cells[1].Value = bar_control.Bounds.ToString();

                                        dataGridView_BARCODE_ID_BOUNDS.Rows[a].Cells[2].Value = bar_control.Bounds.X.ToString();
                                        dataGridView_BARCODE_ID_BOUNDS.Rows[a].Cells[3].Value = bar_control.Bounds.Y.ToString();
                                        dataGridView_BARCODE_ID_BOUNDS.Rows[a].Cells[4].Value = bar_control.Bounds.Width.ToString();
                                        dataGridView_BARCODE_ID_BOUNDS.Rows[a].Cells[5].Value = bar_control.Bounds.Height.ToString();
                                    };
                                }

                                // Invoke runs the writes on the thread that owns the form and
                                // returns only when they finish. The delegate captures a, and
                                // since the loop breaks right after Invoke returns, a still points
                                // at the matching row when the delegate runs.
                                this.Invoke(methodInvoker);
                            }

                            break;
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        public RectangleF Get_Barcode_Bound_Of_ID(string bar_id)
        {
            RectangleF retVal = new RectangleF();
            try
            {
                int rows_count = dataGridView_BARCODE_ID_BOUNDS.Rows.Count;
                for (int a = 0; a < rows_count; a++)
                {
                    string cur_bar_id = dataGridView_BARCODE_ID_BOUNDS.Rows[a].Cells[0].Value.ToString();

                    if (bar_id == cur_bar_id)
                    {
                        string cur_bounds_str = dataGridView_BARCODE_ID_BOUNDS.Rows[a].Cells[1].Value.ToString();

                        string X_Str = dataGridView_BARCODE_ID_BOUNDS.Rows[a].Cells[2].Value.ToString();
                        string Y_Str = dataGridView_BARCODE_ID_BOUNDS.Rows[a].Cells[3].Value.ToString();
                        string Wi_Str = dataGridView_BARCODE_ID_BOUNDS.Rows[a].Cells[4].Value.ToString();
                        string He_Str = dataGridView_BARCODE_ID_BOUNDS.Rows[a].Cells[5].Value.ToString();

                        retVal.X = (float)Convert.ToDouble(X_Str);
                        retVal.Y = (float)Convert.ToDouble(Y_Str);
                        retVal.Width = (float)Convert.ToDouble(Wi_Str);
                        retVal.Height = (float)Convert.ToDouble(He_Str);

                        break;
                    }
                }
            }
            catch(Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

            return retVal; 
        }

        /// <summary>
        /// Restores a remembered row only when the card grid is visible, has rows and already has a
        /// selection. An index past the last row clears the selection without selecting anything,
        /// and a negative index throws after the selection has been cleared and is logged.
        /// </summary>
        public void Select_Last_Selected_Row(int last_sel_row)
        {
            try
            {
                if (dataGridView_Card_Data.Visible && dataGridView_Card_Data.Rows.Count > 0 &&
                    dataGridView_Card_Data.SelectedRows.Count > 0)
                {
                    dataGridView_Card_Data.ClearSelection();
                    if (last_sel_row < dataGridView_Card_Data.Rows.Count)
                    {
                        dataGridView_Card_Data.Rows[last_sel_row].Selected = true;
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void panel_DrawingArea1_MouseDown(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Ending a drag on the drawing area clears the selection rectangle's drag state and shows
        /// its handles again when a control is still selected.
        /// </summary>
        private void panel_DrawingArea1_MouseUp(object sender, MouseEventArgs e)
        {
            if (sel_rect_obj != null)
            {
                sel_rect_obj.dragging = false;
                if (SelectedControl != null)
                {
                    sel_rect_obj.ShowHandles();
                }
            }
        }

        private void dataGridView_BARCODE_ID_BOUNDS_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Tints the Excel browse panel with the menu strip colour while an Excel table is loaded
        /// and makes it transparent otherwise; any failure also falls back to transparent.
        /// </summary>
        public void Set_Excel_Panel_Color()
        {
            try
            {
                if (ExcelBatching.MyExcel_Table == null)
                {
                    panel_browse_excel.BackColor = Color.Transparent;
                }
                else
                {
                    panel_browse_excel.BackColor = menuStrip1.BackColor;
                }
            }
            catch (Exception ex)
            {
                panel_browse_excel.BackColor = Color.Transparent;
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void toolStripButton_MNG_LIST_Click(object sender, EventArgs e)
        {
            _batchPro_Click(sender, e);
        }

        /// <summary>
        /// Applies the theme named on the first line of the theme file under App_data_Path through
        /// SetStyle, or "default" when the file does not exist. An empty file makes Arr_Custom[0]
        /// throw, which is logged and leaves the current style in place.
        /// </summary>
        public void Check_My_theme_File()
        {
            try
            {
                string BC_Data_Path = App_data_Path + "\\My_Theme.eltetix";

                if (File.Exists(BC_Data_Path))
                {
                    string[] Arr_Custom = System.IO.File.ReadAllLines(BC_Data_Path);

                    string theme_name = Convert.ToString(Arr_Custom[0]);
                    SetStyle(theme_name);
                }
                else
                {
                    SetStyle("default");
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        public void SAVE_My_theme_File(string Theme_name)
        {
            // LAST_SEL_THEME is set before the try, so it holds the new name even when writing the
            // file fails.
            LAST_SEL_THEME = Theme_name;

            try
            {
                string BC_Data_Path = App_data_Path + "\\My_Theme.eltetix";

                // The old file is removed first, then a new one holding just the theme name on a
                // single line is created, which Check_My_theme_File reads back on the next start.
                if (File.Exists(BC_Data_Path))
                {
                    Delete_File(BC_Data_Path);
                }

                FileStream objFilestream = File.Create(BC_Data_Path);
                StreamWriter objStreamWriter = new StreamWriter((Stream)objFilestream);
                try
                {
                    objStreamWriter.WriteLine(Theme_name);
                }
                catch (Exception ex)
                {
                    mainobj.Message_Box_Log(ex.Message);
                    // If writing the name throws, a newline string is written instead, so the file
                    // still exists but its first line is empty.
                    objStreamWriter.WriteLine("\n");
                }
                // Closing the StreamWriter flushes it and closes the FileStream it wraps, so the
                // later Close and Dispose on the stream have nothing left to release.
                objStreamWriter.Close();
                objFilestream.Close();
                objFilestream.Dispose();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Shows the help form modally with this form passed in, then disposes it, because a form
        /// shown with ShowDialog is not disposed when it closes.
        /// </summary>
        public void show_help_box()
        {
            try
            {
                Forms.HelpForm help_form = new Forms.HelpForm(this);
                help_form.ShowDialog();
                help_form.Dispose();
                help_form = null;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Mirrors the enabled state of the customer data panel on its quick tool strip: menu-strip
        /// colour when enabled, transparent when disabled.
        /// </summary>
        private void panel_cus_data_n_all_opt_EnabledChanged(object sender, EventArgs e)
        {
            if (panel_cus_data_n_all_opt.Enabled)
            {
                toolStrip_QUICK_CUS_SHEET.BackColor = mainobj.menuStrip1.BackColor;
            }
            else
            {
                toolStrip_QUICK_CUS_SHEET.BackColor = Color.Transparent;
            }
        }

        /// <summary>
        /// Returns num_points points evenly spaced on the ellipse inscribed in bounds, starting at
        /// the top and running clockwise on screen, where y grows downward. Example: 4 points in
        /// (0, 0, 100, 60) give (50, 0), (100, 30), (50, 60), (0, 30). A count of 0 returns an
        /// empty array; a negative count throws while the array is created, before the try, so it
        /// reaches the caller.
        /// </summary>
        public PointF[] StarPoints_TRIAL_POLY(int num_points, Rectangle bounds)
        {
            PointF[] pts = new PointF[num_points];
            try
            {
                // Find the center and radii.
                double radius = bounds.Width / 2;
                // Both radii come from integer division before widening to double, so a width of
                // 101 gives a radius of 50 and the points fall half a pixel short on that side.
                double hgt_radius = bounds.Height / 2;
                double cx = bounds.X + radius;
                double cy = bounds.Y + hgt_radius;

                // Start at the top.
                double start_angle = -Math.PI / 2;
                // Each step adds a full turn divided by the count, e.g. 5 points are 72 degrees
                // apart, so the last point lands one step before the start.
                double angle_step = 2 * Math.PI / num_points;
                for (int i = 0; i < num_points; i++)
                {
                    // Assign the next point.
                    float X = (float)(cx + radius * Math.Cos(start_angle));
                    float Y = (float)(cy + hgt_radius * Math.Sin(start_angle));
                    start_angle += angle_step;
                    pts[i] = new PointF(X, Y);
                }
            }
            catch
            {

            }

            return pts;
        }

        /// <summary>
        /// Scales original to fit inside allow_size while keeping its aspect ratio, using the
        /// smaller of the two ratios and truncating to whole pixels. Example: 400 x 200 into 100 x
        /// 100 gives factors 0.25 and 0.5, so 0.25 and a result of 100 x 50. Ratios above 1
        /// enlarge: 50 x 25 into 100 x 100 gives 100 x 50.
        /// </summary>
        public Size GetThumbnailSize_With_Allow_Size(System.Drawing.Size original, System.Drawing.Size allow_size, int maxPixels = 80)
        {
            try
            {
                // Width and height.
                int originalWidth = original.Width;
                int originalHeight = original.Height;

                // For each side, find the scale factor; the smaller one is applied to width and height.
                double WidthfactorWidth = (double)allow_size.Width / (double)originalWidth;
                double factorHeight = (double)allow_size.Height / (double)originalHeight;

                double maxFactor = Math.Min(WidthfactorWidth, factorHeight);

                int finalwidth = (int)(originalWidth * maxFactor);
                int finalheight = (int)(originalHeight * maxFactor);

                Size retval = new System.Drawing.Size(finalwidth, finalheight);
                return retval;
            }
            catch
            {

            }
            return original;
        }

        /// <summary>
        /// Loads an image for display and falls back to No_Preview_Image when the path is blank,
        /// missing or unreadable. The cache is keyed by path alone, so a hit returns a clone of the
        /// cached image whatever flags are passed, and each caller owns and may dispose what it
        /// gets while the cache keeps its own copy.
        /// </summary>
        public Image Load_Image_From_File(string image_path, bool resize_image = false, bool get_thumbnail = false, bool thumbnail_size_fixed = false, bool dispose_passed_image = false, string File_or_Thumbnail = "T")
        {
            Image the_image_obj = null;
            try
            {
                image_path = image_path.Trim();

                // Paths containing that marker text return the placeholder image at once, without
                // touching the file system or the cache.
                if (image_path.Contains("lp.dld"))
                {
                    the_image_obj = No_Preview_Image;
                    return the_image_obj;
                }

                if (image_path.Length > 0 && File.Exists(image_path))
                {
                    if (LAST_IMAGE_PATH == image_path && LAST_Load_IMAGE != null)
                    {
                        return (Image)LAST_Load_IMAGE.Clone();
                    }

                    // With File_or_Thumbnail "T", the default, a thumbnail from
                    // RotateImage.Utilities is returned directly when one is produced, and the
                    // resize and thumbnail flags are not applied to it; a null thumbnail falls
                    // through to loading the full file.
                    if (File_or_Thumbnail == "T")
                    {
                        Image thum_image = RotateImage.Utilities.GET_IMG_Thumbnail(image_path, false, true);
                        if (thum_image != null)
                        {
                            the_image_obj = thum_image;

                            // The previous cached image is disposed before being replaced, so only
                            // one cached copy is ever held.
                            if (LAST_Load_IMAGE != null)
                            {
                                LAST_Load_IMAGE.Dispose();
                                LAST_Load_IMAGE = null;
                            }

                            LAST_IMAGE_PATH = image_path;
                            LAST_Load_IMAGE = (Image)the_image_obj.Clone();

                            return the_image_obj;
                        }
                    }

                    try
                    {
                        // Image.FromFile keeps the file locked until the returned image is
                        // disposed.
                        the_image_obj = Image.FromFile(image_path);
                    }
                    catch (Exception ex)
                    {
                        // After a failed load, a garbage collection is forced and the thumbnail
                        // loader is tried as a fallback; the error is still logged, and a null
                        // result from the fallback leads to the placeholder below.
                        GC.Collect();

                        the_image_obj = RotateImage.Utilities.GET_IMG_Thumbnail(image_path, false, true);

                        mainobj.Message_Box_Log(ex.Message);
                    }
                }
                else
                {
                    the_image_obj = No_Preview_Image;

                    // The missing-file branch empties the cache but leaves LAST_IMAGE_PATH as it
                    // was; because a hit also needs LAST_Load_IMAGE to be non-null, that stale
                    // path cannot produce a hit.
                    if (LAST_Load_IMAGE != null)
                    {
                        LAST_Load_IMAGE.Dispose();
                    }
                    LAST_Load_IMAGE = null;

                    return the_image_obj;
                }


                if (the_image_obj == null)
                {
                    the_image_obj = No_Preview_Image;

                    if (LAST_Load_IMAGE != null)
                    {
                        LAST_Load_IMAGE.Dispose();
                    }
                    LAST_Load_IMAGE = null;

                    return the_image_obj;
                }

                // resize_image and get_thumbnail each pass the image through
                // CursorTest.SET_IMAGE_DIMENSION with dispose_passed_image, so setting both flags
                // applies it twice before the thumbnail resize.
                if (resize_image)
                {
                    the_image_obj = CursorTest.SET_IMAGE_DIMENSION(the_image_obj, dispose_passed_image);
                }

                if (get_thumbnail)
                {
                    the_image_obj = CursorTest.SET_IMAGE_DIMENSION(the_image_obj, dispose_passed_image);
                    // A fixed thumbnail is 40 x 40; otherwise the size comes from
                    // mainobj.GetThumbnailSize with 200.
                    Size thumb_size = new Size(40, 40);
                    if (!thumbnail_size_fixed) { thumb_size = mainobj.GetThumbnailSize(the_image_obj, 200); }
                    the_image_obj = RotateImage.Utilities.ResizeImage(the_image_obj, thumb_size.Width, thumb_size.Height);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

            // Every image leaving the full-load path, including one produced before an exception
            // was caught, is cloned into the cache under its path, replacing and disposing the
            // previous entry.
            if (the_image_obj != null)
            {
                if (LAST_Load_IMAGE != null)
                {
                    LAST_Load_IMAGE.Dispose();
                    LAST_Load_IMAGE = null;
                }

                LAST_IMAGE_PATH = image_path;
                LAST_Load_IMAGE = (Image)the_image_obj.Clone();
            }

            return the_image_obj;
        }

        public void Set_Save_Msg_Ask_Flag_TRUE()
        {
            save_Design_Mode = true;
        }

        public void Set_Save_Msg_Ask_Flag_FALSE()
        {
            save_Design_Mode = false;
        }

        /// <summary>
        /// Flattens header or footer text to one line: each CRLF is replaced first, then any
        /// remaining lone LF, so "A\r\nB\nC" gives "A B C". Replacing CRLF first turns each pair
        /// into a single space rather than leaving a stray CR. Lone CR characters are kept, and
        /// null returns an empty string.
        /// </summary>
        public string Trim_new_Line_In_Headr_Footer(string value)
        {
            if (value == null)
            {
                return "";
            }

            string retVal = value;

            try
            {
                retVal = retVal.Replace("\r\n", " ");
                retVal = retVal.Replace("\n", " ");
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }

            return retVal;
        }

        private void chk_barcodevalue_Enter(object sender, EventArgs e)
        {

        }

        private void chk_barcodevalue_Leave(object sender, EventArgs e)
        {

        }

        private void radioButton_USE_CUSTOM_Enter(object sender, EventArgs e)
        {

        }

        private void radioButton_USE_CUSTOM_Leave(object sender, EventArgs e)
        {

        }

        private void picPanel2Img1_Paint(object sender, PaintEventArgs e)
        {

        }
        

        /// <summary>
        /// Rejects every typed character except control keys such as Backspace, digits and the
        /// minus sign; minus is accepted at any position, so text such as "5-" can be typed and is
        /// then reset to 0 by the TextChanged parse.
        /// </summary>
        private void textBox_brightness_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && ((e.KeyChar != '-')))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Clamps the brightness text to -100..100 and copies it to its trackbar. Setting t.Text
        /// inside this handler raises TextChanged again, which then sees an in-range value: 250
        /// becomes "100" and the second pass leaves it alone. Text that does not parse, such as a
        /// lone "-", is reset to "0".
        /// </summary>
        private void textBox_brightness_TextChanged(object sender, EventArgs e)
        {
            TextBox t = (TextBox)sender;
            try
            {
                if (t.Text != "")
                {
                    if (Convert.ToInt32(t.Text) > 100)
                        t.Text = "100";
                    else if (Convert.ToInt32(t.Text) < -100)
                    {
                        t.Text = "-100";
                    }
                }
            }
            catch (Exception ex)
            {
                t.Text = "0";
                mainobj.Message_Box_Log(ex.Message);
            }
            // Empty text leaves the trackbar at its last value. This assignment sits outside the
            // try, so it depends on the trackbar's range covering -100..100.
            if (t.Text != "")
                trackBarPanel2Bright.Value = Convert.ToInt32(t.Text);
        }

        /// <summary>
        /// Same clamp and reset as the brightness box, feeding trackBarPanel2Contract.
        /// </summary>
        private void textBox_contrast_TextChanged(object sender, EventArgs e)
        {
            TextBox t = (TextBox)sender;
            try
            {
                if (t.Text != "")
                {
                    if (Convert.ToInt32(t.Text) > 100)
                        t.Text = "100";
                    else if (Convert.ToInt32(t.Text) < -100)
                    {
                        t.Text = "-100";
                    }
                }
            }
            catch (Exception ex)
            {
                t.Text = "0";
                mainobj.Message_Box_Log(ex.Message);
            }
            if (t.Text != "")
                trackBarPanel2Contract.Value = Convert.ToInt32(t.Text);
        }

        /// <summary>
        /// Same clamp and reset as the brightness box, feeding trackBarPanel2Hue.
        /// </summary>
        private void textBox_hue_TextChanged(object sender, EventArgs e)
        {
            TextBox t = (TextBox)sender;
            try
            {
                if (t.Text != "")
                {
                    if (Convert.ToInt32(t.Text) > 100)
                        t.Text = "100";
                    else if (Convert.ToInt32(t.Text) < -100)
                    {
                        t.Text = "-100";
                    }
                }
            }
            catch (Exception ex)
            {
                t.Text = "0";
                mainobj.Message_Box_Log(ex.Message);
            }
            if (t.Text != "")
                trackBarPanel2Hue.Value = Convert.ToInt32(t.Text);
        }


        /// <summary>
        /// Fills the given area with the Sphere hatch pattern built from the main form's menu
        /// colour and focus colour; Enum.Parse with ignoreCase set turns the style name into the
        /// HatchStyle value.
        /// </summary>
        public void Screen_Banner_Painting(Graphics gr, int width, int height)
        {
            try
            {
                string hatch_Style = "Sphere";
                Color backColor = mainobj.menuStrip1.BackColor;
                Color forColor = mainobj.new_clr_To_Focus;

                // The two colours are swapped after being read, so the focus colour is passed as
                // the HatchBrush's first (pattern) colour and the menu colour as its background.
                forColor = backColor;
                backColor = mainobj.new_clr_To_Focus;

                HatchStyle HS = (HatchStyle)Enum.Parse(typeof(HatchStyle), hatch_Style, true);
                HatchBrush BrushObj = new HatchBrush(HS, backColor, forColor);
                gr.FillRectangle(BrushObj, 0, 0, width, height);

                BrushObj.Dispose();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
