/*
 * Handles the main window's mode switching, canvas zoom and centering, ruler placement, data list
 * import and row upkeep, checksum option states, and placeholder preview images. The file tab
 * shows the quick barcode settings view and the design tab shows the label designer; each hides
 * the other views, moves tab stops to the panels now shown and sets the window title. A zoom
 * change rescales the drawing area, its child controls and the rulers by the ratio of new to old
 * zoom, then recenters the canvas. Center_Canvas places the shadow panel and rulers after it, so
 * resize and zoom paths run through it. Errors are mostly logged through mainobj.Message_Box_Log
 * rather than thrown.
 */
using OrientAbleTextControls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Excel;
using System.Security.Cryptography;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the window title from SOFTWARE_NAME and, when log_file is non-empty, its file
        /// name in parentheses; for example a path ending in "tag.lbl" gives SOFTWARE_NAME + " (
        /// tag.lbl )". While the advanced QR panel is visible the file is ignored. card_name is set
        /// to empty in both branches below, so without a file the title is SOFTWARE_NAME alone.
        /// </summary>
        public void Set_App_Title_Name(string log_file)
        {
            string card_name = panel_DrawingArea1.CardName;
            if (panel_ADV_QR.Visible)
            {
                log_file = "";
            }
            if (!panel_Label_Design_Mode.Visible)
            {
                card_name = "";
            }
            else
            {
                card_name = "";
            }
            if (log_file != null)
            {
                if (log_file.Length > 0)
                {
                    string str = Path.GetFileName(log_file);
                    this.Text = Program.SOFTWARE_NAME + " ( " + str + " )";
                }
                else
                {
                    this.Text = Program.SOFTWARE_NAME + card_name;
                }
            }
            else
            {
                this.Text = Program.SOFTWARE_NAME + card_name;
            }
        }

        /// <summary>
        /// Hides the design panel and the barcode settings container; the advanced QR panel is left
        /// as it is.
        /// </summary>
        private void Close_All()
        {
            try
            {
                this.panel_Label_Design_Mode.Visible = false;
                this.splitContainer_barcodeSetting.Visible = false;
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Turns TabStop on for the direct children of crtl_p only; controls nested deeper keep
        /// their setting.
        /// </summary>
        private void Enable_Tab_Fuction(Control crtl_p)
        {
            try
            {
                foreach (Control c in crtl_p.Controls)
                {
                    c.TabStop = true;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Turns TabStop off for the direct children of crtl_p, so Tab does not land on controls of
        /// a view that is not shown.
        /// </summary>
        private void NO_Tab_Fuction(Control crtl_p)
        {
            try
            {
                foreach (Control c in crtl_p.Controls)
                {
                    c.TabStop = false;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);

            }

        }

        /// <summary>
        /// Switches to the quick barcode settings view. In QR-only builds it hands off to the
        /// advanced QR tab instead. switch_mode is held true for the whole switch and cleared at
        /// the end even after a logged exception.
        /// </summary>
        private void tab_File_Click(object sender, EventArgs e)
        {
            if (Program.ITS_ONLY_QR_MODE)
            {
                tab_ADV_QR_Click(sender, e);
                return;
            }
            switch_mode = true;
            Show_tool_tip_Message();
            try
            {
                if ((modeToolStripMenuItem.Visible))
                {
                    modeToolStripMenuItem.Visible = false;
                }
                // Full setup runs only when the settings view is not already shown; clicking the
                // tab again only recomputes the splitter distance.
                if (splitContainer_barcodeSetting.Visible == false)
                {
                    panel_ADV_QR.Visible = false;
                    panel_Label_Design_Mode.Visible = false;
                    button_Design_View_Data.Visible = false;
                    // Tab stops go to the quick file and batch panels and are removed from the
                    // three design panels, matching the view about to be shown.
                    Enable_Tab_Fuction(tabPanel_quk_file);
                    Enable_Tab_Fuction(tabPanel_quick_batch);
                    NO_Tab_Fuction(tabPanel_des_file);
                    NO_Tab_Fuction(tabPanel_des_zoom);
                    NO_Tab_Fuction(tabPanel_batch_des);
                    this.Set_Panel_TabIndex_Order(splitContainer_barcodeSetting);
                    this.splitContainer_barcodeSetting.Visible = true;
                    if (splitContainer_barcodeSetting.Dock != DockStyle.Fill)
                    {
                        splitContainer_barcodeSetting.Dock = DockStyle.Fill;
                    }
                    Set_Barcode_Setting_Splitter_Distance();
                    DRAW_Selected_Barcode_Font(false);
                    // Project_name supplies the title here, while the design tab uses pathSave.
                    Set_App_Title_Name(Project_name);
                }
                else
                {
                    Set_Barcode_Setting_Splitter_Distance();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);

            }
            switch_mode = false;
        }

        /// <summary>
        /// Switches to the label design view and does nothing when it is already visible.
        /// AllowPrintingControls stays false while panels, splitters and tab order are rearranged
        /// and is set true only once layout is done.
        /// </summary>
        private void tab3_Click(object sender, EventArgs e)
        {
            Show_tool_tip_Message();
            try
            {
                if (panel_Label_Design_Mode.Visible == false)
                {
                    splitContainer_barcodeSetting.Visible = false;
                    panel_ADV_QR.Visible = false;
                    panel_DrawingArea1.AllowPrintingControls = false;
                    Enable_Tab_Fuction(tabPanel_des_file);
                    Enable_Tab_Fuction(tabPanel_des_zoom);
                    Enable_Tab_Fuction(tabPanel_batch_des);
                    NO_Tab_Fuction(tabPanel_quk_file);
                    NO_Tab_Fuction(tabPanel_quick_batch);
                    this.Set_Panel_TabIndex_Order(panel_Label_Design_Mode);
                    undoredoEnabel();
                    design_view_check_one_time = true;
                    modeToolStripMenuItem.Visible = true;
                    fileToolStripMenuItem.Visible = true;
                    batchProcessingToolStripMenuItem.Visible = true;
                    this.panel_Label_Design_Mode.Visible = true;
                    if (panel_Label_Design_Mode.Dock != DockStyle.Fill)
                    {
                        panel_Label_Design_Mode.Dock = DockStyle.Fill;
                        // The canvas is recentered only the first time the panel is docked to
                        // fill; later visits keep its position.
                        Center_Canvas();
                    }
                    int splitDistance = splitCont_Design_N_Prop.SplitterDistance;
                    // The designer gets the panel width less the property pane width and a 100 px
                    // margin; for example 1200 wide with a 300 px pane gives a splitter distance
                    // of 800.
                    int new_area = panel_Label_Design_Mode.Width - (this.panel_rhs_prop_scrolling.Width + 100);
                    if (splitDistance != new_area)
                    {
                        splitCont_Design_N_Prop.SplitterDistance = new_area;
                    }
                    // design_view_splitter_min_size works as a once-only flag: at zero, both
                    // splitter panels get a minimum of 20% of the client width (1000 px gives 200
                    // each), and the increment keeps this from running again.
                    if (design_view_splitter_min_size == 0)
                    {
                        int w = this.ClientRectangle.Width;
                        int three_part = (w * 20) / 100;
                        splitCont_Design_N_Prop.Panel1MinSize = three_part;
                        splitCont_Design_N_Prop.Panel2MinSize = three_part;
                        // The custom symbol group grows to fill the pane height above the symbol
                        // properties group, less 20 px, but only when that exceeds
                        // def_font_sym_panel_height; the properties group is then moved to sit
                        // just below it.
                        int symbol_def_height = panel_rhs_prop.Height - groupBox_symbol_properties.Height - 20;
                        if (symbol_def_height > def_font_sym_panel_height)
                        {
                            groupBox_new_cus_symbol.Height = symbol_def_height;
                            groupBox_symbol_properties.Location = new Point(groupBox_symbol_properties.Location.X, groupBox_new_cus_symbol.Height);
                        }
                        design_view_splitter_min_size++;
                    }
                    // The Excel path box takes whatever width the label and two buttons leave in
                    // the row, with 15 px spare.
                    int tb_width = (panel_browse_excel.Width - (this.label_excel_design.Width + this.button_view_excel_data.Width + this.button_browse_excel.Width + 15));
                    if (tb_width != this.textBox_excel_path.Width)
                    {
                        this.textBox_excel_path.Width = tb_width;
                    }
                    panel_DrawingArea1.AllowPrintingControls = true;
                    // With auto_select_barcode false the current SelectedControl is reselected as
                    // is. With it true, a missing selection is replaced by a simulated click on
                    // the drawing area, passing null event args.
                    if (auto_select_barcode == false)
                    {
                        sel_rect_obj.SelectControl(SelectedControl, e);
                        undoredoEnabel();
                        Show_RightSide_Properties(SelectedControl, e);
                    }
                    else
                    {
                        if (SelectedControl != null)
                        {
                            sel_rect_obj.SelectControl(SelectedControl, e);
                            Show_RightSide_Properties(SelectedControl, e);
                        }
                        else
                        {
                            panel_DrawingArea1_Click(panel_DrawingArea1, null);
                        }
                    }
                    Set_App_Title_Name(pathSave);
                    Create_Control_Menu_List();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void tab_Mail_Click(object sender, EventArgs e)
        {

        }

        private void tab_Help_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rescales the design canvas when a zoom item is picked. New and old zoom come from item
        /// text with '%' trimmed, and every size, position and font is multiplied by new/old; for
        /// example 100% to 150% turns a 400x300 canvas at (20,30) into 600x450 at (30,45). The
        /// canvas and shadow are hidden while this runs and shown again at the end.
        /// </summary>
        private void cmbZoom_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (comboBox_zoom.SelectedIndex > -1)
                {
                    try
                    {
                        // The selection rectangle is removed before resizing and rebuilt around
                        // SelectedControl once the new geometry is in place.
                        sel_rect_obj.Remove();
                        panel_DrawingArea1.Visible = false;
                        panel_shadow.Visible = false;
                        string res = comboBox_zoom.SelectedItem.ToString().Trim(new char[] { '%' }).ToString();

                        // oldZoomIndex holds the text of the previously applied item, so res1 is
                        // the zoom the current sizes were built at; when it equals the new value
                        // nothing is rescaled.
                        int res1 = Convert.ToInt32(oldZoomIndex.Trim(new char[] { '%' }).ToString());
                        if (float.Parse(res) != res1)          /// float.Parse(res): New Zoom Value || res1: Old Zoom Value 
                        {

                            panel_DrawingArea1.Size = new Size(Convert.ToInt32((float.Parse(res) * panel_DrawingArea1.Width) / res1), Convert.ToInt32((float.Parse(res) * panel_DrawingArea1.Height) / res1));
                            panel_DrawingArea1.Location = new Point(Convert.ToInt32((panel_DrawingArea1.Location.X * float.Parse(res)) / res1), Convert.ToInt32((panel_DrawingArea1.Location.Y * float.Parse(res)) / res1));
                            try
                            {
                                panel_DrawingArea1.WatermarkFont = new Font(panel_DrawingArea1.WatermarkFont.Name, float.Parse(res) * panel_DrawingArea1.WatermarkFont.Size / res1, panel_DrawingArea1.WatermarkFont.Style);
                            }
                            catch (Exception ex)
                            {
                                mainobj.Message_Box_Log(ex.Message);
                            }
                            try
                            {
                                // ZoomfactroX receives the combo index, not the percentage.
                                panel_DrawingArea1.ZoomfactroX = comboBox_zoom.SelectedIndex;
                                float zoomFactor = float.Parse(res);
                                zoomFactor = zoomFactor / 100;
                                // The "10" item is special: the ruler factor becomes 0.20 instead
                                // of 0.10 and the rulers drop to one division; every other zoom
                                // uses value/100 and ten divisions.
                                if (res == "10")
                                {
                                    zoomFactor = 0.20f;
                                    rular_Horizontal_DES.Divisions = 1;
                                    rular_Vertical_DES.Divisions = 1;
                                }
                                else
                                {
                                    rular_Horizontal_DES.Divisions = 10;
                                    rular_Vertical_DES.Divisions = 10;
                                }
                                try
                                {
                                    // Ruler zoom is 0.72 times the zoom factor, so 50% gives 0.36
                                    // and the "10" item gives 0.144.
                                    rular_Horizontal_DES.ZoomFactor = 0.7200 * zoomFactor;
                                    rular_Vertical_DES.ZoomFactor = rular_Horizontal_DES.ZoomFactor;
                                }
                                catch (Exception r)
                                {
                                    mainobj.Message_Box_Log(r.Message);
                                }
                            }
                            catch (Exception q)
                            {
                                mainobj.Message_Box_Log(q.Message);
                            }

                            foreach (Control cntrl in panel_DrawingArea1.Controls)
                            {
                                try
                                {

                                    // The type check is exact, so only plain Label instances are
                                    // skipped; subclasses of Label are still scaled.
                                    if (!cntrl.GetType().Equals(typeof(Label)))
                                    {
                                        if (cntrl is DrawBarCode)
                                        {
                                            cntrl.Size = new Size(Convert.ToInt32((float.Parse(res) * cntrl.Width) / res1), Convert.ToInt32((float.Parse(res) * cntrl.Height) / res1));
                                        }
                                        else
                                        {
                                            cntrl.Size = new Size(Convert.ToInt32((float.Parse(res) * cntrl.Width) / res1), Convert.ToInt32((float.Parse(res) * cntrl.Height) / res1));
                                        }
                                        cntrl.Location = new Point(Convert.ToInt32((cntrl.Location.X * float.Parse(res)) / res1), Convert.ToInt32((cntrl.Location.Y * float.Parse(res)) / res1));
                                        if (cntrl is Cus_Font_Shapes)
                                        {
                                            // Shape fonts are reset from the new size rather than
                                            // scaled: half the smaller side, with integer
                                            // division, so a 60x40 shape gets a 20 pt font.
                                            cntrl.Font = new Font(cntrl.Font.FontFamily, (float)Math.Min(cntrl.Width / 2, cntrl.Height / 2), FontStyle.Regular);
                                        }
                                        if (cntrl is Text_Control)
                                        {
                                            // Text fonts scale with the zoom ratio, keeping
                                            // fractional points. For example, 10 pt at 100 to
                                            // 150 becomes 15 pt.
                                            cntrl.Font = new Font(cntrl.Font.Name, (float.Parse(res) * cntrl.Font.Size) / res1, cntrl.Font.Style);
                                        }
                                    }
                                    Invalidate_Designing_Panel();
                                }
                                catch
                                {
                                }
                            }
                        }
                        // At 100% with no change the rulers are forced to 0.7 on mainobj instead
                        // of the 0.72 used by the scaling path.
                        if (float.Parse(res) == 100 && res1 == 100)
                        {
                            mainobj.rular_Horizontal_DES.ZoomFactor = .7;
                            mainobj.rular_Vertical_DES.ZoomFactor = .7;
                        }
                        try
                        {
                            Center_Canvas();
                        }
                        catch (Exception ex)
                        {
                            mainobj.Message_Box_Log(ex.Message);
                        }
                        // The new item is stored only after scaling, so the next change computes
                        // its ratio from this zoom.
                        oldZoomIndex = comboBox_zoom.SelectedItem.ToString();
                        Invalidate_Designing_Panel();
                        panel_DrawingArea1.Visible = true;
                        panel_shadow.Visible = true;
                        if (SelectedControl != null)
                        {
                            if (SelectedControl is DrawBarCode)
                            {
                                // Barcode controls are reselected with the extra true argument;
                                // other controls use the two-argument call.
                                sel_rect_obj.SelectControl(SelectedControl, e, true);
                            }
                            else
                            {
                                sel_rect_obj.SelectControl(SelectedControl, e);
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Aligns the quick-view or advanced QR rulers with whichever preview box is visible: the
        /// horizontal ruler matches its width and sits 25 px to the right of its left edge at y 1,
        /// the vertical ruler matches its height and top at x 1.
        /// </summary>
        private void rulerSizeBothside_PictureBox2()
        {
            try
            {
                if (this.splitContainer_barcodeSetting.Visible)
                {
                    if (PictureBox2.Visible)
                    {
                        rular_Horizontal.Width = PictureBox2.Width;
                        rular_Vertical.Height = PictureBox2.Height;

                        rular_Horizontal.Location = new Point((PictureBox2.Location.X) + 25, 1);
                        rular_Vertical.Location = new Point(1, (PictureBox2.Location.Y));
                    }

                }
                else if (panel_ADV_QR.Visible)
                {
                    if (pictureBox_AQR.Visible)
                    {
                        rular_Horizontal_AQR.Width = pictureBox_AQR.Width;
                        rular_Vertical_AQR.Height = pictureBox_AQR.Height;

                        rular_Horizontal_AQR.Location = new Point((pictureBox_AQR.Location.X) + 25, 1);
                        rular_Vertical_AQR.Location = new Point(1, (pictureBox_AQR.Location.Y));
                    }

                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);

            }
        }

        /// <summary>
        /// Aligns the quick-view rulers with Barcode1 using the same offsets as the preview box,
        /// and only while Barcode1 is visible.
        /// </summary>
        private void rulerMove_dataBardode()
        {
            try
            {
                if (Barcode1.Visible)
                {
                    rular_Horizontal.Width = Barcode1.Width;
                    rular_Vertical.Height = Barcode1.Height;
                    rular_Horizontal.Location = new Point((Barcode1.Location.X) + 25, 1);
                    rular_Vertical.Location = new Point(1, Barcode1.Location.Y);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Sizes the design rulers to the canvas; the horizontal one is offset 23 px right of the
        /// canvas left edge at y 2, the vertical one sits at x 2 level with the canvas top.
        /// </summary>
        private void rulerSizeBothside()
        {
            try
            {
                this.rular_Horizontal_DES.Width = panel_DrawingArea1.Width;
                this.rular_Vertical_DES.Height = panel_DrawingArea1.Height;
                rular_Horizontal_DES.Location = new Point(panel_DrawingArea1.Location.X + 23, 2);
                rular_Vertical_DES.Location = new Point(2, panel_DrawingArea1.Location.Y);
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Places the canvas in the design area, then lays the shadow and rulers out from that
        /// position. Auto-scroll is off while positions are set and turned back on afterwards.
        /// </summary>
        public void Center_Canvas()
        {
            try
            {
                // center the designing area for screen      
                panel_design_area.AutoScroll = false;
                // When the canvas fits both ways it is centered with integer division; an 800x600
                // area and a 400x300 canvas put it at (200,150).
                if (panel_DrawingArea1.Width <= panel_design_area.Width && panel_DrawingArea1.Height <= panel_design_area.Height)
                {
                    panel_DrawingArea1.Location = new Point(Convert.ToInt32((panel_design_area.Width - panel_DrawingArea1.Width) / 2), Convert.ToInt32((panel_design_area.Height - panel_DrawingArea1.Height) / 2));
                }
                else if (panel_DrawingArea1.Width > panel_design_area.Width && panel_DrawingArea1.Height < panel_design_area.Height)
                {
                    panel_DrawingArea1.Left = (panel_design_area.Width - panel_DrawingArea1.Width) / 2;
                    panel_DrawingArea1.Top = (panel_design_area.Height - panel_DrawingArea1.Height) / 2;
                    // Wider than the area but shorter: it is centered vertically and pinned 20 px
                    // from the left, since a centered left edge would be negative and out of
                    // scroll reach.
                    panel_DrawingArea1.Location = new Point(20, panel_DrawingArea1.Location.Y);
                }
                else if (panel_DrawingArea1.Height > panel_design_area.Height && panel_DrawingArea1.Width < panel_design_area.Width)
                {
                    panel_DrawingArea1.Left = (panel_design_area.Width - panel_DrawingArea1.Width) / 2;
                    panel_DrawingArea1.Top = (panel_design_area.Height - panel_DrawingArea1.Height) / 2;
                    // Taller than the area but narrower: centered horizontally and pinned 20 px
                    // from the top.
                    panel_DrawingArea1.Location = new Point(panel_DrawingArea1.Location.X, 20);
                }
                else
                {
                    // Any other size, including larger in both directions or exactly equal in one,
                    // is placed at (20,20).
                    panel_DrawingArea1.Location = new Point(20, 20);
                }
                panel_shadow.Fill = true;
                panel_shadow.BackColor = Color.Gray;
                panel_shadow.BackColors = Color.Gray;
                // The shadow copies the canvas size and sits 7 px down and right of it, giving a
                // drop shadow.
                panel_shadow.Size = panel_DrawingArea1.Size;
                panel_shadow.Location = new Point(panel_DrawingArea1.Location.X + 7, panel_DrawingArea1.Location.Y + 7);
                rulerSizeBothside();
                panel_design_area.AutoScroll = true;
                Invalidate_Designing_Panel();
                panel_shadow.Invalidate();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Zoom in moves to the previous combo item and does nothing at index 0; the rescale itself
        /// comes from the combo's selection change, not from this method.
        /// </summary>
        private void rbtn_zoomIn_Click(object sender, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible)
                {
                    if (comboBox_zoom.SelectedIndex > 0)
                    {
                        comboBox_zoom.SelectedIndex = comboBox_zoom.SelectedIndex - 1;
                        Invalidate_Designing_Panel();
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Zoom out moves to the next combo item, stopping at the last and doing nothing when no
        /// item is selected.
        /// </summary>
        private void rbtn_zoomOut_Click(object sender, EventArgs e)
        {
            try
            {
                if (panel_DrawingArea1.Visible)
                {
                    if (comboBox_zoom.SelectedIndex > -1 && comboBox_zoom.SelectedIndex < comboBox_zoom.Items.Count - 1)
                    {
                        comboBox_zoom.SelectedIndex = comboBox_zoom.SelectedIndex + 1;
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// On resize only the view now shown is recentered; the quick view also redraws its linear
        /// barcode. Layout is suspended around the work so the moves are applied together.
        /// </summary>
        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            this.SuspendLayout();
            if (this.panel_Label_Design_Mode.Visible)
            {
                Center_Canvas();
            }
            else if (this.splitContainer_barcodeSetting.Visible)
            {
                Center_PictureBox2();
                Draw_Liner_Barcode();
            }
            else if (panel_ADV_QR.Visible)
            {

                Center_PictureBox_AQR();
            }
            this.ResumeLayout();
        }

        private void panel2_MouseClick(object sender, MouseEventArgs e)
        {
            panel_rularHDesign.Focus();
        }

        /// <summary>
        /// Keeps the design rulers aligned when the panel moves.
        /// </summary>
        private void panel2_Move(object sender, EventArgs e)
        {
            rulerSizeBothside();
        }

        private void cmb_datasource_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Imports barcode data from an Excel file through xlsx_mainform in list-fill mode.
        /// Is_Max_Count(1) must pass first. Any exception in the flow, including one from the
        /// dialog, is reported to the user as an invalid or open file.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            if (!Is_Max_Count(1))//only_one
            {
                return;
            }
            try
            {
                dataGridView1.Refresh();
                OpenFileDialog browseFile = new OpenFileDialog();
                browseFile.Filter = "Excel File (*.xls,*.xlsx)|*.xls;*.xlsx;";
                browseFile.Title = "Select File ";
                if (browseFile.ShowDialog() == DialogResult.OK)
                {
                    // The file name is checked against the dialog filter before use; the extension
                    // test below repeats it case-insensitively.
                    if (!mainobj.Check_File_Is_With_Allowwd_Extension(browseFile.Filter, browseFile.FileName))
                    {
                        return;
                    }
                    string ext = Path.GetExtension(browseFile.FileName);
                    txtbrowseExcel.Text = browseFile.FileName;
                    if (ext.Equals(".xls", StringComparison.OrdinalIgnoreCase) || ext.Equals(".xlsx", StringComparison.OrdinalIgnoreCase))
                    {
                        string file_path = browseFile.FileName;
                        xlsx_mainform create_barcode_list_from_excel_file = new xlsx_mainform(file_path);
                        create_barcode_list_from_excel_file.ExcelBatch_ProcessingMode = true;
                        create_barcode_list_from_excel_file.Fill_In_Barcode_List_Mode = true;
                        create_barcode_list_from_excel_file.ShowDialog();
                        if (create_barcode_list_from_excel_file.DialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                            // On OK the grid is rebound and recounted, and a data source of index
                            // 0 is moved to 1 so the imported list is used.
                            Bind_Data_with_Barcode();
                            CheckRowCount();
                            if (this.cmb_datasource.SelectedIndex == 0)
                            {
                                this.cmb_datasource.SelectedIndex = 1;
                            }
                        }
                        // The dialog is disposed only when no exception happened earlier in this
                        // block.
                        create_barcode_list_from_excel_file.Dispose();
                    }
                }
            }
            catch
            {
                mainobj.Message_Box_Show("File is invalid or open.");
            }
        }

        /// <summary>
        /// Sets the value, footer and header options for the selected data source. Index 0 disables
        /// and unchecks them along with the custom data panels; any higher index enables them and
        /// checks value, footer and header. MaxiCode and MICR in 2D mode are the exception: the
        /// value stays checked, footer and header are unchecked and locked. allow_draw_barcode is
        /// lowered while the checkboxes change and raised again at the end before one linear
        /// redraw.
        /// </summary>
        private void cmb_datasource_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            try
            {
                if (Enable_LinearBarcode.Checked == true)
                {
                    allow_draw_barcode = false;
                }
                if (this.cmb_datasource.SelectedIndex > 0)
                {
                    chk_barcodevalue.Enabled = true;
                    chk_barcodeFooter.Enabled = true;
                    Set_Barcode_Header_Enable_State(true);
                    if ((mainobj.cmb_2dbarcodefont.SelectedItem.ToString() == "MaxiCode Font" && mainobj.Enable_2dfont.Checked == true) || (mainobj.cmb_2dbarcodefont.SelectedItem.ToString() == "MICR Font" && mainobj.Enable_2dfont.Checked == true))
                    {
                        if (this.cmb_datasource.SelectedIndex > 0)
                        {
                            chk_barcodevalue.Checked = true;
                            chk_barcodeFooter.Checked = false;
                            Set_Barcode_Header_Checked_State(false);
                            chk_barcodeFooter.Enabled = false;
                            Set_Barcode_Header_Enable_State(false);
                        }
                    }
                    else
                    {
                        if (this.cmb_datasource.SelectedIndex > 0)
                        {
                            chk_barcodevalue.Checked = true;
                            chk_barcodeFooter.Checked = true;
                            Set_Barcode_Header_Checked_State(true);
                            chk_barcodeFooter.Enabled = true;
                            Set_Barcode_Header_Enable_State(true);
                        }
                    }
                    // Outside the data set option the custom data sheet is shown for any
                    // data-driven source.
                    if (radioButton_USE_Data_Set.Checked == false)
                    {
                        Show_Custom_Data_Sheet();
                    }
                }
                else
                {
                    panel_cus_data_n_all_opt.Enabled = false;
                    panel_dataseet_opt_2.Enabled = panel_cus_data_n_all_opt.Enabled;
                    panel_using_created_list_opt.Enabled = panel_cus_data_n_all_opt.Enabled;
                    Barcode_Mode_Data_List_Top_Bottom_Color();
                    this.chk_barcodevalue.Enabled = false;
                    this.chk_barcodeFooter.Enabled = false;
                    Set_Barcode_Header_Enable_State(false);
                    this.chk_barcodevalue.Checked = false;
                    this.chk_barcodeFooter.Checked = false;
                    Set_Barcode_Header_Checked_State(false);
                }
                if (Enable_LinearBarcode.Checked == true)
                {
                    allow_draw_barcode = true;
                    Draw_Liner_Barcode();
                }
                Center_PictureBox2();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Removes the selected grid rows. A grid holding one row or fewer is reported as empty.
        /// after_load is false during removal and set true at the end even after an error, then the
        /// barcode is redrawn.
        /// </summary>
        private void btnDeleterow_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridView1.Rows.Count <= 1)
                {

                    mainobj.Message_Box_Show("Data List is empty.");
                    return;
                }
                dataGridView1.RefreshEdit();
                after_load = false;

                foreach (DataGridViewRow r in dataGridView1.SelectedRows)
                {
                    try
                    {
                        dataGridView1.Rows.RemoveAt(r.Index);
                    }
                    catch (Exception ex)
                    {
                        // The uncommitted new row cannot be removed, so that message alone is
                        // skipped; any other error is logged and stops further removals.
                        if (ex.Message == "Uncommitted new row cannot be deleted.")
                        {
                            continue;
                        }
                        else
                        {
                            mainobj.Message_Box_Log(ex.Message);
                            break;
                        }
                    }
                }

                CheckRowCount();
                // When no row is left selected, row 0 is selected again so a current row still
                // exists.
                if (dataGridView1.SelectedRows.Count == 0)
                {
                    Select_row_on_Index(0);
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            after_load = true;
            DRAW_Selected_Barcode_Font(true);
        }

        /// <summary>
        /// Shows the row count minus one, leaving out the grid's uncommitted new row; three grid
        /// rows show "Total Rows : 2". An empty grid shows 1, and the list button state is
        /// refreshed only when rows exist.
        /// </summary>
        private void CheckRowCount()
        {
            try
            {
                if (dataGridView1.Rows.Count == 0)
                {
                    lbl_rowscount.Text = "Total Rows : 1";
                }
                else
                {
                    lbl_rowscount.Text = "Total Rows : " + Convert.ToString(dataGridView1.Rows.Count - 1);
                    List_operation_Button_State();
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Hides all per-symbology option panels, MicrControl1 and Maxicode1. In 2D mode the
        /// Databar panel stays visible when the selected font is past index 0 and its name contains
        /// "Databar", and the X-dimension controls follow the font. Any exception is swallowed.
        /// </summary>
        private void Hide_All_Controls()
        {
            try
            {
                if (Enable_LinearBarcode.Checked == true)
                {
                    Panel4_Aztec.Visible = false;
                    Panel4_databar.Visible = false;
                    Panel4_DataMatrix.Visible = false;
                    Panel4_Maxicode.Visible = false;
                    Panel4_Micr.Visible = false;
                    Panel4_PDF417.Visible = false;
                    Panel4_QR.Visible = false;
                    MicrControl1.Visible = false;
                    Maxicode1.Visible = false;

                    this.Show_Hide_Barcode_Value_Hdr_Footer(true);
                }
                else
                {
                    this.Show_Hide_Xdim_Control_Acc_Font_Selection();//Common Options

                    this.Show_Hide_Barcode_Value_Hdr_Footer(true);
                    if (cmb_2dbarcodefont.SelectedIndex > 0 && (cmb_2dbarcodefont.SelectedItem.ToString().Contains("Databar")))
                    {
                        Panel4_databar.Visible = true;
                    }
                    else
                    {
                        Panel4_databar.Visible = false;
                    }
                    Panel4_Aztec.Visible = false;
                    Panel4_DataMatrix.Visible = false;
                    Panel4_Maxicode.Visible = false;
                    Panel4_Micr.Visible = false;
                    Panel4_PDF417.Visible = false;
                    Panel4_QR.Visible = false;
                    MicrControl1.Visible = false;
                    Maxicode1.Visible = false;
                }
            }
            catch { }
        }

        /// <summary>
        /// Locks both checksum boxes off and unchecked; only show_checksum_Chk is made visible
        /// here, and check_add_checksum keeps its visibility.
        /// </summary>
        private void DISABLE_CHECKSUM_AND_UNCHECKED()
        {
            try
            {
                show_checksum_Chk.Visible = true;
                check_add_checksum.Enabled = false;
                show_checksum_Chk.Enabled = false;
                check_add_checksum.Checked = false;
                show_checksum_Chk.Checked = false;
            }
            catch { }
        }

        /// <summary>
        /// Makes both checksum boxes visible, then locks them checked, so the checksum is always
        /// added and shown.
        /// </summary>
        private void DISABLE_CHECKSUM_AND_CHECKED()
        {
            try
            {
                Show_Checksum();
                check_add_checksum.Enabled = false;
                show_checksum_Chk.Enabled = false;
                check_add_checksum.Checked = true;
                show_checksum_Chk.Checked = true;
            }
            catch { }
        }

        public void Show_Checksum()
        {
            check_add_checksum.Visible = true;
            show_checksum_Chk.Visible = true;
        }

        public void Hide_Checksum()
        {
        }

        /// <summary>
        /// Lets the user toggle both checksum boxes without changing whether they are checked.
        /// </summary>
        private void ENABLE_CHECKSUM()
        {
            try
            {
                Show_Checksum();
                check_add_checksum.Enabled = true;
                show_checksum_Chk.Enabled = true;
            }
            catch { }
        }

        /// <summary>
        /// Clears the checksum value text and locks both boxes, leaving their checked state as it
        /// was.
        /// </summary>
        private void DISABLE_CHECKSUM()
        {
            try
            {
                Show_Checksum();
                textBox_chk_sum_val.Text = "";
                check_add_checksum.Enabled = false;
                show_checksum_Chk.Enabled = false;
            }
            catch { }
        }

        /// <summary>
        /// Returns true when the value field for the active mode is blank after trimming; for
        /// example "   " counts as blank. Linear mode reads txt_barcodevalue. 2D mode reads
        /// barcode_2d_value, except MICR, which uses txt_barcodevalue. Unlisted font names, neither
        /// mode enabled, and logged exceptions all give false.
        /// </summary>
        public bool find_for_blank_value_validation()
        {
            try
            {
                if (Enable_LinearBarcode.Checked == true)
                {
                    if (txt_barcodevalue.Text.Trim().Length == 0)
                    {
                        return true;
                    }
                }
                else if (Enable_2dfont.Checked == true)
                {                    
                    string str_combo = cmb_2dbarcodefont.SelectedItem.ToString();
                    if (str_combo.Contains("Databar"))
                    {
                        if (this.barcode_2d_value.Text.Trim().Length == 0)
                        {
                            return true;
                        }
                    }
                    else
                    {
                        switch (this.cmb_2dbarcodefont.SelectedItem.ToString())
                        {
                            case "Aztec Font":
                                if (this.barcode_2d_value.Text.Trim().Length == 0)
                                {
                                    return true;
                                }
                                break;
                            case "DataMatrix Font":
                                if (this.barcode_2d_value.Text.Trim().Length == 0)
                                {
                                    return true;
                                }
                                break;
                            case "MaxiCode Font":
                                if (this.barcode_2d_value.Text.Trim().Length == 0)
                                {
                                    return true;
                                }
                                break;
                            case "PDF417 Font":
                                if (this.barcode_2d_value.Text.Trim().Length == 0)
                                {
                                    return true;
                                }
                                break;
                            case "QR Code Font":
                                if (this.barcode_2d_value.Text.Trim().Length == 0)
                                {
                                    return true;
                                }
                                break;
                            case "MICR Font":
                                if (this.txt_barcodevalue.Text.Trim().Length == 0)
                                {
                                    return true;
                                }                                
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Draws a white "NO PREVIEW" placeholder with centered two-line dim gray text and a 2 px
        /// dark gray border inset 3 px. Text is measured on a 100x100 scratch bitmap; the result is
        /// 100 px high and its width is the larger of the text width and 100, plus 10.
        /// </summary>
        public Bitmap Create_NO_Preview_Image()
        {
            Image img = new Bitmap(100, 100);
            string text2Write = "NO \r\n PREVIEW";
            Font fnt = new Font("Verdana", 10, FontStyle.Bold);

            MeasureItemEventArgs o = new MeasureItemEventArgs(Graphics.FromImage(img), 2);
            SizeF conSize = o.Graphics.MeasureString(text2Write, fnt);

            float imgWidth = Math.Max(conSize.Width, 100f) + 10f;
            float imgHeight = 100;
            if (imgHeight == 0)
            {
                imgHeight = 5;
            }

            Bitmap bitmap = new Bitmap(Convert.ToInt32(imgWidth), Convert.ToInt32(imgHeight));
            try
            {
                Graphics g = System.Drawing.Graphics.FromImage(bitmap);
                SolidBrush sb = new SolidBrush(System.Drawing.Color.White);
                SolidBrush sb2 = new SolidBrush(System.Drawing.Color.DimGray);
                RectangleF rectF = new RectangleF(0, 0, imgWidth, imgHeight);
                g.FillRectangle(sb, rectF);

                System.Drawing.Rectangle r = new System.Drawing.Rectangle((int)rectF.X, (int)rectF.Y, (int)rectF.Width, (int)rectF.Height);
                r.Inflate(-3, -3);
                g.DrawRectangle(new Pen(Color.DarkGray, 2), r);

                StringFormat stringFormat = new StringFormat();
                stringFormat.Alignment = StringAlignment.Center;
                stringFormat.LineAlignment = StringAlignment.Center;

                g.DrawString(text2Write, fnt, sb2, rectF, stringFormat);
                g.Save();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            return bitmap;
        }

        /// <summary>
        /// Draws an "Invalid Data" placeholder in red on white inside a 1 px dim gray frame. Height
        /// comes from the 80 px scratch bitmap and width is the larger of the text width and 100,
        /// plus 20. The text is centered by hand from its measured size; the frame runs to width
        /// and height minus one so its right and bottom edges stay inside the bitmap.
        /// </summary>
        public Bitmap Create_Invalid_Data_Image()
        {
            Image img = new Bitmap(100, 80);
            string text2Write = "Invalid Data";
            Font fnt = new Font("Verdana", 9, FontStyle.Bold);

            MeasureItemEventArgs o = new MeasureItemEventArgs(Graphics.FromImage(img), 2);
            SizeF conSize = o.Graphics.MeasureString(text2Write, fnt);
            float imgWidth = Math.Max(conSize.Width, 100f) + 20f;
            float imgHeight = img.Height;
            if (imgHeight == 0)
            {
                imgHeight = 5;
            }

            Bitmap bitmap = new Bitmap(Convert.ToInt32(imgWidth), Convert.ToInt32(imgHeight));
            try
            {
                Graphics g = System.Drawing.Graphics.FromImage(bitmap);
                SolidBrush sb = new SolidBrush(System.Drawing.Color.White);
                SolidBrush sb2 = new SolidBrush(System.Drawing.Color.Red);
                float textX = 0f;
                textX = (imgWidth - conSize.Width) / 2;

                RectangleF rectF = new RectangleF(0, 0, imgWidth, imgHeight);
                g.FillRectangle(sb, rectF);
                g.DrawString(text2Write, fnt, sb2, textX, (imgHeight - conSize.Height) / 2);
                g.DrawRectangle(new Pen(System.Drawing.Color.DimGray), new System.Drawing.Rectangle(0, 0, (int)imgWidth - 1, (int)imgHeight - 1));
                g.Save();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            return bitmap;

        }
    }
}
