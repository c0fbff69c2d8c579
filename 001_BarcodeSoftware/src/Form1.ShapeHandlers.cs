/*
 * Turns three groups of designer controls on this partial Form1 into edits of the label being
 * designed: a symbol palette of font-glyph buttons, creation of new barcode controls, and the fill
 * and frame settings of the shape held in shapeCustom. Most shape handlers follow one path: read
 * the control that changed, write the matching property on shapeCustom, call
 * Invalidate_Designing_Panel to redraw, then call insert_in_UNDO to record the new state. The
 * colour swatches (txtShape... text boxes) double as the stored UI colour, and the shared colour
 * dialog cd is preloaded from a swatch before each pick. The allow flag is shared state: while it
 * is false, the fill-mode and style handlers skip their bodies, which lets code change the style
 * combo without a second write and undo entry. Exceptions are routed to mainobj.Message_Box_Log
 * rather than rethrown.
 */
#region assembly_imports
using System;
using System.Windows.Forms;
using System.Drawing;
#endregion
namespace Barcode_Software
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the symbol palette in flowLayoutCustomShape for the font group chosen in
        /// cmbCustomShapes. Each branch disposes the old buttons, clears the panel, then adds one
        /// button per character code in a fixed range with a fixed skip list, drawn in that
        /// branch's font. An index outside 0 to 11 (for example -1 when nothing is selected)
        /// matches no branch, so the old buttons stay after the scroll reset.
        /// </summary>
        private void cmbCustomShapes_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Switching AutoScroll off and straight back on makes the panel drop and then
                // recompute its scrollbars, so a long previous palette does not leave the view
                // scrolled part way down.
                flowLayoutCustomShape.AutoScroll = false;
                flowLayoutCustomShape.AutoScroll = true;
                // Index 0: codes 65 to 85 give 21 candidates; skipping the three listed codes
                // leaves 18 buttons.
                if (cmbCustomShapes.SelectedIndex == 0)
                {
                    try
                    {
                        // The old buttons are disposed before Clear, so their window handles and
                        // handlers are released on every change of selection.
                        DisposeCustomShapeButtons();
                        flowLayoutCustomShape.Controls.Clear();
                        flowLayoutCustomShape.Visible = true;
                        // The upper bound is exclusive, so 85 is the last code drawn.
                        for (int i = 65; i < 86; i++)
                        {
                            // These codes are left out of the palette; only the codes that reach
                            // the Button creation below get a button.
                            if (i == 72 || i == 76 || i == 81)
                            {
                                continue;
                            }
                            // Every button in every branch gets the same colour, 75 by 55 size,
                            // 1-pixel margin and click handler; only Text and Font differ, so
                            // those two properties are what tell one symbol button from another.
                            Button btn_cust_charp = new Button();
                            btn_cust_charp.Font = new System.Drawing.Font("Moolah", (float)(35.0000), FontStyle.Regular);

                            Char c = (char)i;
                            btn_cust_charp.Text = c.ToString();
                            btn_cust_charp.ForeColor = Color.FromArgb(64, 84, 120);
                            btn_cust_charp.Size = new Size(75, 55);
                            btn_cust_charp.Margin = new Padding(1, 1, 1, 1);
                            // All palette buttons share this one handler, so it can be attached
                            // before the button joins the panel without any per-button state.
                            btn_cust_charp.Click += new EventHandler(cus_shape_create_btn2_Click);
                            flowLayoutCustomShape.Controls.Add(btn_cust_charp);
                        }
                        // Each branch returns at once after filling the panel, so no later branch
                        // can run.
                        return;
                    }
                    catch
                    {
                        // A failure part way through the loop is swallowed here without a log,
                        // leaving the panel with only the buttons added so far.
                        return;
                    }
                }
                else if (cmbCustomShapes.SelectedIndex == 1)
                {
                    try
                    {
                        DisposeCustomShapeButtons();
                        flowLayoutCustomShape.Controls.Clear();
                        flowLayoutCustomShape.Visible = true;
                        // Index 1: codes 33 to 240 are 208 candidates; removing 38 and the 39
                        // codes from 127 to 165 leaves 168 buttons.
                        for (int i = 33; i < 241;i++)
                        {
                            if (i == 38 || ((i >= 127) && (i <= 165)))
                                continue;
                            Button btn_cust_charp = new Button();
                            btn_cust_charp.Font = new System.Drawing.Font("Wingdings 3", (float)(28.0000), FontStyle.Regular);
                            Char c = (char)i;
                            btn_cust_charp.Text = c.ToString();
                            btn_cust_charp.ForeColor = Color.FromArgb(64, 84, 120);
                            btn_cust_charp.Size = new Size(75, 55);
                            btn_cust_charp.Margin = new Padding(1, 1, 1, 1);
                            btn_cust_charp.Click += new EventHandler(cus_shape_create_btn2_Click);
                            flowLayoutCustomShape.Controls.Add(btn_cust_charp);
                        }
                        return;
                    }
                    catch
                    {
                        return;
                    }
                }
                else if (cmbCustomShapes.SelectedIndex == 2)
                {
                    try
                    {
                        DisposeCustomShapeButtons();
                        flowLayoutCustomShape.Controls.Clear();
                        flowLayoutCustomShape.Visible = true;
                        // Index 2: codes 98 to 120 are 23 candidates; removing 104, 105 and 116
                        // leaves 20 buttons.
                        for (int i = 98; i < 121; i++)
                        {
                            if (i == 104 || i == 105 || i == 105 || i == 116)
                            {
                                continue;
                            }
                            Button btn_cust_charp = new Button();
                            btn_cust_charp.Font = new System.Drawing.Font("Books", (float)(28.0000), FontStyle.Regular);

                            Char c = (char)i;
                            btn_cust_charp.Text = c.ToString();
                            btn_cust_charp.ForeColor = Color.FromArgb(64, 84, 120);
                            btn_cust_charp.Size = new Size(75, 55);
                            btn_cust_charp.Margin = new Padding(1, 1, 1, 1);
                            btn_cust_charp.Click += new EventHandler(cus_shape_create_btn2_Click);
                            flowLayoutCustomShape.Controls.Add(btn_cust_charp);
                        }
                        return;
                    }
                    catch
                    {
                        return;
                    }
                }
                else if (cmbCustomShapes.SelectedIndex == 3)
                {
                    try
                    {
                        DisposeCustomShapeButtons();
                        flowLayoutCustomShape.Controls.Clear();
                        flowLayoutCustomShape.Visible = true;
                        // Index 3: codes 97 to 111 with no skips give 15 buttons.
                        for (int i = 97; i < 112; i++)
                        {
                            Button btn_cust_charp = new Button();
                            btn_cust_charp.Font = new System.Drawing.Font("Little City 2000", (float)(35.0000), FontStyle.Regular);
                            Char c = (char)i;
                            btn_cust_charp.Text = c.ToString();
                            btn_cust_charp.ForeColor = Color.FromArgb(64, 84, 120);
                            btn_cust_charp.Size = new Size(75, 55);
                            btn_cust_charp.Margin = new Padding(1, 1, 1, 1);
                            btn_cust_charp.Click += new EventHandler(cus_shape_create_btn2_Click);
                            flowLayoutCustomShape.Controls.Add(btn_cust_charp);
                        }
                        return;
                    }
                    catch
                    {
                        return;
                    }
                }
                else if (cmbCustomShapes.SelectedIndex == 4)
                {
                    try
                    {
                        DisposeCustomShapeButtons();
                        flowLayoutCustomShape.Controls.Clear();
                        flowLayoutCustomShape.Visible = true;
                        // Index 4: codes 65 to 122 are 58 candidates; the 20 codes from 77 to 96
                        // plus eight single codes are skipped, leaving 30 buttons.
                        for (int i = 65; i < 123; i++)
                        {
                            if ((i >= 77 && i <= 96) || i == 71 || i == 97 ||
                                i == 98 || i == 99 || i == 107 || i == 102 || i == 106 || i == 113
                              )
                            {
                                continue;
                            }
                            Button btn_cust_charp = new Button();
                            btn_cust_charp.Font = new System.Drawing.Font("wmgraduate", (float)(28.0000), FontStyle.Regular);
                            Char c = (char)i;
                            btn_cust_charp.Text = c.ToString();
                            btn_cust_charp.ForeColor = Color.FromArgb(64, 84, 120);
                            btn_cust_charp.Size = new Size(75, 55);
                            btn_cust_charp.Margin = new Padding(1, 1, 1, 1);
                            btn_cust_charp.Click += new EventHandler(cus_shape_create_btn2_Click);
                            flowLayoutCustomShape.Controls.Add(btn_cust_charp);
                        }
                        return;
                    }
                    catch
                    {
                        return;
                    }
                }
                else if (cmbCustomShapes.SelectedIndex == 5)
                {
                    try
                    {
                        DisposeCustomShapeButtons();
                        flowLayoutCustomShape.Controls.Clear();
                        flowLayoutCustomShape.Visible = true;
                        // Index 5: codes 65 to 122 are 58 candidates; the 31 codes from 67 to 97
                        // and four single codes are skipped, leaving 23 buttons.
                        for (int i = 65; i < 123; i++)
                        {
                            if ((i >= 67 && i <= 97)||
                                i==100 || i == 108 ||
                                i == 109 || i == 112) 
                            {
                                continue;
                            }
                            Button btn_cust_charp = new Button();
                            btn_cust_charp.Font = new System.Drawing.Font("wmfood2", (float)(28.0000), FontStyle.Regular);
                            Char c = (char)i;
                            btn_cust_charp.Text = c.ToString();
                            btn_cust_charp.ForeColor = Color.FromArgb(64, 84, 120);
                            btn_cust_charp.Size = new Size(75, 55);
                            btn_cust_charp.Margin = new Padding(1, 1, 1, 1);
                            btn_cust_charp.Click += new EventHandler(cus_shape_create_btn2_Click);
                            flowLayoutCustomShape.Controls.Add(btn_cust_charp);
                        }
                        return;
                    }
                    catch
                    {
                        return;
                    }
                }
                else if (cmbCustomShapes.SelectedIndex == 6)
                {
                    try
                    {
                        DisposeCustomShapeButtons();
                        flowLayoutCustomShape.Controls.Clear();
                        flowLayoutCustomShape.Visible = true;
                        // Index 6: codes 39 to 74 with no skips give 36 buttons.
                        for (int i = 39; i < 75; i++)
                        {
                            Button btn_cust_charp = new Button();
                            btn_cust_charp.Font = new System.Drawing.Font("Medicine", (float)(28.0000), FontStyle.Regular);

                            Char c = (char)i;
                            btn_cust_charp.Text = c.ToString();
                            btn_cust_charp.ForeColor = Color.FromArgb(64, 84, 120);
                            btn_cust_charp.Size = new Size(75, 55);
                            btn_cust_charp.Margin = new Padding(1, 1, 1, 1);
                            btn_cust_charp.Click += new EventHandler(cus_shape_create_btn2_Click);
                            flowLayoutCustomShape.Controls.Add(btn_cust_charp);
                        }
                        return;
                    }
                    catch
                    {
                        return;
                    }
                }
                else if (cmbCustomShapes.SelectedIndex == 7)
                {
                    try
                    {
                        DisposeCustomShapeButtons();
                        flowLayoutCustomShape.Controls.Clear();
                        flowLayoutCustomShape.Visible = true;
                        // Index 7 fills the panel from two fonts in turn: this loop gives 58 minus
                        // the 10 skipped codes from 87 to 96, which is 48 buttons.
                        for (int i = 65; i < 123; i++)
                        {
                            if ((i >= 87 && i <= 96))
                            {
                                continue;
                            }
                            Button btn_cust_charp = new Button();
                            btn_cust_charp.Font = new System.Drawing.Font("Athlete", (float)(35.0000), FontStyle.Regular);
                            Char c = (char)i;
                            btn_cust_charp.Text = c.ToString();
                            btn_cust_charp.ForeColor = Color.FromArgb(64, 84, 120);
                            btn_cust_charp.Size = new Size(75, 55);
                            btn_cust_charp.Margin = new Padding(1, 1, 1, 1);
                            btn_cust_charp.Click += new EventHandler(cus_shape_create_btn2_Click);
                            flowLayoutCustomShape.Controls.Add(btn_cust_charp);
                        }

                        // The second font is appended after the first without clearing, so index 7
                        // shows 48 plus 16 buttons, 64 in all.
                        for (int i = 65; i < 81; i++)
                        {
                            Button btn_cust_charp = new Button();
                            btn_cust_charp.Font = new System.Drawing.Font("Sports 1", (float)(28.0000), FontStyle.Regular);
                            Char c = (char)i;
                            btn_cust_charp.Text = c.ToString();
                            btn_cust_charp.ForeColor = Color.FromArgb(64, 84, 120);
                            btn_cust_charp.Size = new Size(75, 55);
                            btn_cust_charp.Margin = new Padding(1, 1, 1, 1);
                            btn_cust_charp.Click += new EventHandler(cus_shape_create_btn2_Click);
                            flowLayoutCustomShape.Controls.Add(btn_cust_charp);
                        }
                        return;
                    }
                    catch
                    {
                        return;
                    }
                }
                else if (cmbCustomShapes.SelectedIndex == 8)
                {
                    try
                    {
                        DisposeCustomShapeButtons();
                        flowLayoutCustomShape.Controls.Clear();
                        flowLayoutCustomShape.Visible = true;
                        // Index 8: codes 65 to 104 are 40 candidates; skipping 87 to 96 leaves 30
                        // buttons.
                        for (int i = 65; i < 105; i++)
                        {
                            if ((i >= 87 && i <= 96))
                            {
                                continue;
                            }
                            Button btn_cust_charp = new Button();
                            btn_cust_charp.Font = new System.Drawing.Font("Vehicular", (float)(28.0000), FontStyle.Regular);

                            Char c = (char)i;
                            btn_cust_charp.Text = c.ToString();
                            btn_cust_charp.ForeColor = Color.FromArgb(64, 84, 120);
                            btn_cust_charp.Size = new Size(75, 55);
                            btn_cust_charp.Margin = new Padding(1, 1, 1, 1);
                            btn_cust_charp.Click += new EventHandler(cus_shape_create_btn2_Click);
                            flowLayoutCustomShape.Controls.Add(btn_cust_charp);
                        }

                        return;
                    }
                    catch
                    {
                        return;
                    }
                }
                else if (cmbCustomShapes.SelectedIndex == 9)
                {
                    try
                    {
                        DisposeCustomShapeButtons();
                        flowLayoutCustomShape.Controls.Clear();
                        flowLayoutCustomShape.Visible = true;
                        // Index 9: codes 33 to 255 are 223 candidates; skipping 127 to 165, 38 and
                        // 173 removes 41, leaving 182 buttons.
                        for (int i = 33; i < 256; i++)
                        {
                            if ((i >= 127 && i <= 165) || i == 38 || i == 173)
                            {
                                continue;
                            }
                            Button btn_cust_charp = new Button();
                            btn_cust_charp.Font = new System.Drawing.Font("Webdings", (float)(28.0000), FontStyle.Regular);

                            Char c = (char)i;
                            btn_cust_charp.Text = c.ToString();
                            btn_cust_charp.ForeColor = Color.FromArgb(64, 84, 120);
                            btn_cust_charp.Size = new Size(75, 55);
                            btn_cust_charp.Margin = new Padding(1, 1, 1, 1);
                            btn_cust_charp.Click += new EventHandler(cus_shape_create_btn2_Click);
                            flowLayoutCustomShape.Controls.Add(btn_cust_charp);
                        }
                        return;
                    }
                    catch
                    {
                        return;
                    }
                }
                else if (cmbCustomShapes.SelectedIndex == 10)
                {
                    try
                    {
                        DisposeCustomShapeButtons();
                        flowLayoutCustomShape.Controls.Clear();
                        flowLayoutCustomShape.Visible = true;
                        // Index 10: codes 33 to 255 minus 38 and the range 127 to 165 leaves 183
                        // buttons.
                        for (int i = 33; i < 256; i++)
                        {
                            if (i == 38 || ((i >= 127) && (i <= 165)))
                                continue;
                            Button btn_cust_charp = new Button();
                            btn_cust_charp.Font = new System.Drawing.Font("Wingdings", (float)(28.0000), FontStyle.Regular);
                            Char c = (char)i;
                            btn_cust_charp.Text = c.ToString();
                            btn_cust_charp.ForeColor = Color.FromArgb(64, 84, 120);
                            btn_cust_charp.Size = new Size(75, 55);
                            btn_cust_charp.Margin = new Padding(1, 1, 1, 1);
                            btn_cust_charp.Click += new EventHandler(cus_shape_create_btn2_Click);
                            flowLayoutCustomShape.Controls.Add(btn_cust_charp);
                        }
                        return;
                    }
                    catch
                    {
                        return;
                    }
                }
                else if (cmbCustomShapes.SelectedIndex == 11)
                {
                    try
                    {
                        DisposeCustomShapeButtons();
                        flowLayoutCustomShape.Controls.Clear();
                        flowLayoutCustomShape.Visible = true;
                        // Index 11: codes 33 to 249 are 217 candidates; the same 40 skipped codes
                        // as index 10 leave 177 buttons.
                        for (int i = 33; i < 250; i++)
                        {
                            if (i == 38 || ((i >= 127) && (i <= 165)))
                                continue;
                            Button btn_cust_charp = new Button();
                            btn_cust_charp.Font = new System.Drawing.Font("Wingdings 2", (float)(28.0000), FontStyle.Regular);
                            Char c = (char)i;
                            btn_cust_charp.Text = c.ToString();
                            btn_cust_charp.ForeColor = Color.FromArgb(64, 84, 120);
                            btn_cust_charp.Size = new Size(75, 55);
                            btn_cust_charp.Margin = new Padding(1, 1, 1, 1);
                            btn_cust_charp.Click += new EventHandler(cus_shape_create_btn2_Click);
                            flowLayoutCustomShape.Controls.Add(btn_cust_charp);
                        }
                    }
                    catch { }
                }
            }
            catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
        }
        /// <summary>
        /// Releases every control currently in the palette panel before it is refilled.
        /// </summary>
        private void DisposeCustomShapeButtons()
        {
            // Disposing a WinForms control removes it from its parent's Controls collection, so
            // the loop walks from the last index down; counting upward would shift the remaining
            // items and skip every second control.
            for (int i = flowLayoutCustomShape.Controls.Count - 1; i >= 0; i--)
                flowLayoutCustomShape.Controls[i].Dispose();
        }
        /// <summary>
        /// Builds one DrawBarCode control, sizes it from its own rendered image, names and wires
        /// it, then passes it to Control_Adder. Nothing is created when the drawing area is hidden
        /// unless new_on_label is true, which lets callers add a barcode while that area is not
        /// shown.
        /// </summary>
        public void Create_New_Barcode(System.EventArgs e,bool new_on_label)
        {
            try
            {
                if(this.panel_DrawingArea1.Visible || new_on_label)
                {
                    // The control is given to sel_rect_obj.WireControl before any of its
                    // properties are set here.
                    DrawBarCode _barcode = new DrawBarCode();
                    this.sel_rect_obj.WireControl(_barcode);
                    // In QR-only mode the QR properties get fixed starting values; all four
                    // margins share the one string 0.2 held in temp_value.
                    if (Program.ITS_ONLY_QR_MODE)
                    {
                        _barcode.QRCode_xdimention="0.1";
                        _barcode.QRCode_Header="Header";
                        _barcode.QRCode_Footer="Footer";
                        _barcode.QRCodereader_EC_Level="H";
                        string temp_value = "0.2";
                        _barcode.QRCode_leftmargin = temp_value;
                        _barcode.QRCode_topmargin = temp_value;
                        _barcode.QRCode_Headermargin = temp_value;
                        _barcode.QRCode_footermargin = temp_value;
                        // The size comes from a clone of the QR image taken after the properties
                        // above are set, so it reflects those starting values.
                        _barcode.Size = ((Image)(_barcode.QRCODE1.IndependentEMF.Clone())).Size;
                    }
                    else
                        _barcode.Size = _barcode.Linear_Barcode.IndependentEMF.Size;
                    // TabInexCountBringFront supplies the tab index from the current contents of
                    // panel_DrawingArea1.
                    int my_count = TabInexCountBringFront(this.panel_DrawingArea1);
                    _barcode.TabIndex = my_count;
                    _barcode.Name = "BARCODE";
                    // The counter is raised before it is used, so with barcode_ctrl_count at 4
                    // before the call the new control's Text becomes BARCODE-5.
                    this.barcode_ctrl_count++;
                    _barcode.Text = _barcode.Name + "-" + barcode_ctrl_count.ToString();
                    // The mouse and move handlers are attached before Control_Adder, so the
                    // control can be dragged as soon as it is on the panel.
                    _barcode.MouseMove += new MouseEventHandler(this.control_MouseMove);
                    _barcode.MouseDown += new MouseEventHandler(this.control_MouseDown);
                    _barcode.MouseUp += new MouseEventHandler(this.control_MouseUp);
                    _barcode.Move += new EventHandler(this.ctrl_Move);
                    // Reset_All_Barcode_Controls runs only for a normal add outside QR-only mode,
                    // and runs before Control_Adder.
                    if(!new_on_label && !Program.ITS_ONLY_QR_MODE)
                        Reset_All_Barcode_Controls();
                    // Control_Adder receives new_on_label unchanged along with the event
                    // arguments.
                    Control_Adder(_barcode, e,new_on_label);
                }
            }
            catch (System.Exception ex)
            {
                // Any failure while building or adding the barcode is only logged, so no partial
                // control is returned to the caller.
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Click handler for the add-barcode action: when the drawing area is visible it clears the
        /// current selection and resets the barcode data-source controls before creating a normal
        /// (not new_on_label) barcode.
        /// </summary>
        private void _barcode_Click(object sender, System.EventArgs e)
        {
            try
            {
                // When the drawing area is hidden the click does nothing, matching the visibility
                // test inside Create_New_Barcode.
                if(this.panel_DrawingArea1.Visible)
				{
					SelectedControl = null;
					comboBox_Barcode_DataSource.SelectedIndex=0;
					this.checkBox_enable_batch_DES.Checked = false;
					this.RD_Sel_Ser_Barcode.Checked = true;
					this.RD_Sel_Exl_Barcode.Checked = false;
					// The settings above are put back to their first choices before creation, so
					// the new barcode is added with data source 0, batch off and the first of the
					// two barcode radio buttons checked.
					this.Create_New_Barcode(e,false);
				}
            }
            catch (System.Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        } 

//**************************************************************************** SHAPE FRAME
        public void Set_Shape_Selected_Radio_N_Panel_Color()
        {
            // Highlights the checked fill-mode radio button and its settings panel with the menu
            // strip's back colour and makes the rest transparent. The transparent mode has no
            // panel, so its branch only colours its own radio button; when no radio is checked,
            // nothing is changed.
            try
            {
                // The checks run in a fixed order and the first checked radio wins, so only one
                // highlight is ever applied per call.
                if (this.rbtnShapeTransparent.Checked == true)
                {
					this.rbtnShapeTransparent.BackColor = this.menuStrip1.BackColor;
					this.rbtnShapeSoloid.BackColor = Color.Transparent;
					this.panelShapeSoloid.BackColor = Color.Transparent;
					this.rbtnShapeGradient.BackColor = Color.Transparent;
					this.panelShapeGradient.BackColor = Color.Transparent;
					this.rbtnShapeStyle.BackColor = Color.Transparent;
					this.panelShapeStyle.BackColor = Color.Transparent;
                }
                else if (this.rbtnShapeSoloid.Checked == true)
                {
					this.rbtnShapeTransparent.BackColor =  Color.Transparent;
					this.rbtnShapeSoloid.BackColor = this.menuStrip1.BackColor;
					this.panelShapeSoloid.BackColor = this.menuStrip1.BackColor;
					this.rbtnShapeGradient.BackColor = Color.Transparent;
					this.panelShapeGradient.BackColor = Color.Transparent;
					this.rbtnShapeStyle.BackColor = Color.Transparent;
					this.panelShapeStyle.BackColor = Color.Transparent;
                }
                else if (this.rbtnShapeGradient.Checked == true)
                {
					this.rbtnShapeTransparent.BackColor = Color.Transparent;
					this.rbtnShapeSoloid.BackColor = Color.Transparent;
					this.panelShapeSoloid.BackColor = Color.Transparent;
					this.rbtnShapeGradient.BackColor = this.menuStrip1.BackColor;
					this.panelShapeGradient.BackColor =this.menuStrip1.BackColor;
					this.rbtnShapeStyle.BackColor = Color.Transparent;
					this.panelShapeStyle.BackColor = Color.Transparent;
                }
                else if (this.rbtnShapeStyle.Checked == true)
                {
					this.rbtnShapeTransparent.BackColor = Color.Transparent;
					this.rbtnShapeSoloid.BackColor = Color.Transparent;
					this.panelShapeSoloid.BackColor = Color.Transparent;
					this.rbtnShapeGradient.BackColor = Color.Transparent;
					this.panelShapeGradient.BackColor = Color.Transparent;
					this.rbtnShapeStyle.BackColor = this.menuStrip1.BackColor;
					this.panelShapeStyle.BackColor = this.menuStrip1.BackColor;
                }
            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Runs on both check and uncheck, so the transparency controls are re-enabled whenever
        /// another fill mode takes over.
        /// </summary>
        private void rbtnShapeTransparent_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // A fully transparent fill has no opacity to set, so the opacity track bar, its
                // numeric box and label230 are disabled while this mode is chosen.
                if (rbtnShapeTransparent.Checked)
                {
                    this.trackBar_shape_transp.Enabled = false;
                    this.numericShapeTranspancy.Enabled = false;
                    this.label230.Enabled = false;
                }
                else
                {
                    this.trackBar_shape_transp.Enabled = true;
                    this.numericShapeTranspancy.Enabled = true;
                    this.label230.Enabled = true;
                }
                // The rest of the handler runs only when this radio becomes checked; the uncheck
                // event ends after the enable step above.
                if (this.rbtnShapeTransparent.Checked == true)
                {
                    Set_Shape_Selected_Radio_N_Panel_Color();

                    // allow is checked after the highlight, so the radio colours stay correct even
                    // when the shape itself must not be changed.
                    if (this.allow)
                    {

                        this.panelShapeSoloid.Enabled = false;
                        this.panelShapeGradient.Enabled = false;
                        this.panelShapeStyle.Enabled = false;


                        // Only Transparent is left true among the four fill flags, so the shape
                        // never carries two fill modes at once.
                        this.shapeCustom.SolidColor = false;
                        this.shapeCustom.UseGradient = false;
                        this.shapeCustom.Style = false;
                        this.shapeCustom.Transparent = true;
                        this.shapeCustom.BackColor = Color.Transparent;

                        this.txtShapeSoidColor.BackColor = Color.White;
                        this.txtShapeStylebgc.BackColor = Color.White;
                        this.txtShapePenColor.BackColor = Color.White;
                        txtShapeStartColor.BackColor = Color.White;
                        txtShapeEndColor.BackColor = Color.White;

						// With allow false, cmbShapeStyle_SelectedIndexChanged skips its body, so
						// clearing the combo does not read Items at index -1, does not overwrite
						// the shape's style, and does not push a second undo entry; allow is
						// restored straight after.
						allow = false;

                        cmbShapeStyle.SelectedIndex = -1;

						allow = true;
                        // The redraw comes before the undo entry, and the same order is used by
                        // the other fill-mode handlers.
                        this.Invalidate_Designing_Panel();
                        insert_in_UNDO();
                    }

                }
            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Switches the shape to a solid fill: only the solid panel is enabled, only SolidColor is
        /// true, and the style combo is cleared under the allow guard as in the transparent
        /// handler.
        /// </summary>
        private void rbtnShapeSoloid_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens on uncheck; the newly checked radio's handler does the work.
                if (this.rbtnShapeSoloid.Checked == true)
                {
                    Set_Shape_Selected_Radio_N_Panel_Color();
                    if (this.allow)
                    {
                        this.panelShapeSoloid.Enabled = true;
                        this.panelShapeGradient.Enabled = false;
                        this.panelShapeStyle.Enabled = false;

                        this.shapeCustom.SolidColor = true;
                        this.shapeCustom.Transparent = false;
                        this.shapeCustom.UseGradient = false;
                        this.shapeCustom.Style = false;
                        // A transparent FillColor cannot serve as a solid fill, so both the swatch
                        // and the shape fall back to white; any other colour is shown in the
                        // swatch unchanged.
                        if( this.shapeCustom.FillColor != Color.Transparent)
                            txtShapeSoidColor.BackColor = this.shapeCustom.FillColor;
                        else
                        {
                            txtShapeSoidColor.BackColor=Color.White;
                            this.shapeCustom.FillColor =Color.White;
                        }
                        this.txtShapeStartColor.BackColor = Color.White;
                        this.txtShapeEndColor.BackColor = Color.White;
                        this.txtShapeStylebgc.BackColor = Color.White;
                        this.txtShapePenColor.BackColor = Color.White;

						// Clearing the style combo with allow off keeps its handler from writing a
						// style back into the shape.
						allow = false;
						cmbShapeStyle.SelectedIndex = -1;
						allow = true;
                        this.Invalidate_Designing_Panel();
                        insert_in_UNDO();
                    }
                }
            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Switches the shape to a gradient fill: only the gradient panel is enabled, only
        /// UseGradient is true, and the start and end swatches show the shape's current CenterColor
        /// and SurroundColor.
        /// </summary>
        private void rbtnShapeGradient_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.rbtnShapeGradient.Checked == true)
                {
                    Set_Shape_Selected_Radio_N_Panel_Color();
                    if (this.allow)
                    {
                        this.panelShapeSoloid.Enabled = false;
                        this.panelShapeGradient.Enabled = true;
                        this.panelShapeStyle.Enabled = false;

                        this.shapeCustom.SolidColor = false;
                        this.shapeCustom.Transparent = false;
                        this.shapeCustom.UseGradient = true;
                        this.shapeCustom.Style = false;


                        this.txtShapeStylebgc.BackColor = Color.White;
                        this.txtShapePenColor.BackColor = Color.White;
                        this.txtShapeSoidColor.BackColor = Color.White;

                        // The swatches are loaded from the shape, so btnShapeStartColor_Click and
                        // btnShapeEndColor_Click later open the dialog on these colours.
                        txtShapeStartColor.BackColor = this.shapeCustom.CenterColor;
                        txtShapeEndColor.BackColor = this.shapeCustom.SurroundColor;

						allow = false;
						cmbShapeStyle.SelectedIndex = -1;
						allow = true;
                        this.Invalidate_Designing_Panel();
                        insert_in_UNDO();
                    }
                }
            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Solid-colour picker: the dialog opens on the swatch colour, and only on OK are the
        /// swatch and shapeCustom.FillColor updated, an undo entry pushed and the panel redrawn.
        /// </summary>
        private void btnShapeSoloidColor_Click(object sender, EventArgs e)
        {
            try
            {
                // Preloading cd from the swatch means a cancel leaves the swatch and shape as they
                // were.
                this.cd.Color = this.txtShapeSoidColor.BackColor;
                if (this.cd.ShowDialog() == DialogResult.OK)
                {
                    this.txtShapeSoidColor.BackColor = this.cd.Color;
                    this.shapeCustom.FillColor = this.cd.Color;
                    // Here the undo entry is pushed before the redraw, the reverse of the
                    // fill-mode handlers.
                    insert_in_UNDO();
                    this.Invalidate_Designing_Panel();
                }
            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Start-colour picker for the gradient; on OK the chosen colour becomes the shape's
        /// CenterColor.
        /// </summary>
        private void btnShapeStartColor_Click(object sender, EventArgs e)
        {
            try
            {
                this.cd.Color = this.txtShapeStartColor.BackColor;
                if (this.cd.ShowDialog() == DialogResult.OK)
                {
                    this.txtShapeStartColor.BackColor = this.cd.Color;
                    this.shapeCustom.CenterColor = this.cd.Color;
                    insert_in_UNDO();
                    this.Invalidate_Designing_Panel();
                }
            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// End-colour picker for the gradient; on OK the chosen colour becomes the shape's
        /// SurroundColor.
        /// </summary>
        private void btnShapeEndColor_Click(object sender, EventArgs e)
        {
            try
            {
                this.cd.Color = this.txtShapeEndColor.BackColor;
                if (this.cd.ShowDialog() == DialogResult.OK)
                {
                    this.txtShapeEndColor.BackColor = this.cd.Color;
                    this.shapeCustom.SurroundColor = this.cd.Color;
                    insert_in_UNDO();
                    this.Invalidate_Designing_Panel();
                }
            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Switches the shape to a patterned style fill and restores the style combo from the
        /// shape's stored Count.
        /// </summary>
        private void rbtnShapeStyle_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // While control_adder_flag is set the handler returns before any highlight or
                // shape change, so checking this radio during that time leaves the shape
                // untouched.
                if (control_adder_flag)
                    return;
                if (this.rbtnShapeStyle.Checked == true)
                {
                    Set_Shape_Selected_Radio_N_Panel_Color();
                    if (this.allow)
                    {
                        this.panelShapeSoloid.Enabled = false;
                        this.panelShapeGradient.Enabled = false;
                        this.panelShapeStyle.Enabled = true;

                        this.shapeCustom.SolidColor = false;
                        this.shapeCustom.Transparent = false;
                        this.shapeCustom.UseGradient = false;
                        this.shapeCustom.Style = true;

                        // The swatches are filled from the shape before the combo is set below,
                        // because setting the combo fires cmbShapeStyle_SelectedIndexChanged with
                        // allow still true, and that handler copies these swatch colours back into
                        // the shape.
                        this.txtShapeStylebgc.BackColor = this.shapeCustom.BackColors;
                        this.txtShapePenColor.BackColor = this.shapeCustom.PenColor;

                        // A negative Count is raised to 0, so the combo never receives an index
                        // below 0 from here; for example Count -1 selects the first style item.
                        if (shapeCustom.Count < 0)
                            shapeCustom.Count = 0;
                        // A Count beyond the last item makes the SelectedIndex setter throw, and
                        // the exception is logged by the catch below before the swatches and
                        // redraw that follow.
                        this.cmbShapeStyle.SelectedIndex = shapeCustom.Count;

                        this.txtShapeSoidColor.BackColor = Color.White;
                        txtShapeStartColor.BackColor = Color.White;
                        txtShapeEndColor.BackColor = Color.White;

                        this.Invalidate_Designing_Panel();
                        insert_in_UNDO();
                    }
                }
            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Applies the chosen style entry to the shape: its text becomes FillStyleName, its
        /// position becomes Count, and the pen and background swatches are copied in as PenColor
        /// and BackColors.
        /// </summary>
        private void cmbShapeStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // With allow false the handler does nothing, which is how the fill-mode handlers
                // clear the combo to -1 without touching the shape.
                if (this.allow)
                {
                    // The item text is read by index, so a change to -1 with allow true would
                    // throw here and be logged, leaving the shape unchanged.
                    this.shapeCustom.FillStyleName = this.cmbShapeStyle.Items[this.cmbShapeStyle.SelectedIndex].ToString();
                    this.shapeCustom.Count = this.cmbShapeStyle.SelectedIndex;
                    this.shapeCustom.PenColor = this.txtShapePenColor.BackColor;
                    this.shapeCustom.BackColors = this.txtShapeStylebgc.BackColor;
                    this.Invalidate_Designing_Panel();
                    insert_in_UNDO();
                }
            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Pen-colour picker for the style fill; on OK the swatch and shapeCustom.PenColor change
        /// together, then an undo entry is pushed and the panel redrawn.
        /// </summary>
        private void btnShapePenColor_Click(object sender, EventArgs e)
        {
            try
            {
                this.cd.Color = this.txtShapePenColor.BackColor;
                if (this.cd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.txtShapePenColor.BackColor = this.cd.Color;
                    this.shapeCustom.PenColor = this.cd.Color;
                    insert_in_UNDO();
                    this.Invalidate_Designing_Panel();
                }
            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Background-colour picker for the style fill; on OK the swatch and shapeCustom.BackColors
        /// change together.
        /// </summary>
        private void btnShapeStylebgc_Click(object sender, EventArgs e)
        {
            try
            {
                this.cd.Color = this.txtShapeStylebgc.BackColor;
                if (this.cd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.txtShapeStylebgc.BackColor = this.cd.Color;
                    this.shapeCustom.BackColors = this.cd.Color;
                    insert_in_UNDO();
                    this.Invalidate_Designing_Panel();
                }

            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Turns the shape's frame on or off and highlights the checkbox that raised the event.
        /// </summary>
        private void chkShapeShowframe_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The cast uses as, so a sender that is not a CheckBox becomes null and throws on
                // the next line; the separate try keeps that from stopping the frame update in the
                // second block.
                CheckBox checkBox = sender as CheckBox;
                if (checkBox.Checked)
                {
                    checkBox.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                    checkBox.BackColor = Color.Transparent;
            }
            catch (System.Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            // The frame update runs in its own try, so a failure in the highlight above does not
            // prevent it.
            try
            {
                if (this.chkShapeShowframe.Checked == true)
                {
                    
                    this.panelShapeFrame.BackColor = this.menuStrip1.BackColor;
                    this.panelShapeFrame.Enabled = true;
                    // A frame switched on with width 0 would draw nothing, so a width of 1 is
                    // given along with the first border style.
                    if (shapeCustom.BorderWidth == 0)
                    {
                        // new decimal(1, 0, 0, false, 0) is the value 1. Changing the numeric box
                        // raises numericShapeBorderWidth_ValueChanged, which also writes
                        // BorderWidth and pushes its own undo entry before the explicit write
                        // below.
                        this.numericShapeBorderWidth.Value = new decimal(1, 0, 0, false, 0);
                        this.shapeCustom.BorderWidth = ((int)(this.numericShapeBorderWidth.Value));
                        this.cmbShapeBorderStyle.SelectedIndex = 0;
                    }
                }
                else
                {
                    // Turning the frame off stores width 0 on the shape and then in the numeric
                    // box, so a later check of the box finds 0 and restores width 1 as above.
                    this.panelShapeFrame.BackColor = Color.Transparent;
                    this.panelShapeFrame.Enabled = false;
                    this.shapeCustom.BorderWidth = 0;
                    this.numericShapeBorderWidth.Value = new decimal(0, 0, 0, false, 0);
                }
                    // The redraw and undo entry run for both check and uncheck.
                    this.Invalidate_Designing_Panel();
                    insert_in_UNDO();
            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Maps the combo index to a border style value through Get_Border_Style_Enum_value and
        /// applies it to the shape, then redraws and records an undo entry.
        /// </summary>
        private void cmbShapeBorderStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The raw SelectedIndex is passed on, so the mapping receives -1 when the combo is
                // cleared.
                this.shapeCustom.BorderStyle = Get_Border_Style_Enum_value(cmbShapeBorderStyle.SelectedIndex);
                this.Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Frame-colour picker; only on OK do the swatch and shapeCustom.BorderColor change.
        /// </summary>
        private void btnShapeBorderColor_Click(object sender, EventArgs e)
        {
            try
            {
                this.cd.Color = this.txtShapeBorderColor.BackColor;
                if (this.cd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.txtShapeBorderColor.BackColor = this.cd.Color;
                    this.shapeCustom.BorderColor = this.cd.Color;
                }
                // Unlike the other pickers, the redraw and undo entry here happen even when the
                // dialog is cancelled.
                this.Invalidate_Designing_Panel();
                insert_in_UNDO();

            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Copies the numeric width straight to the shape; the decimal is truncated to int, so 2.7
        /// would become 2.
        /// </summary>
        private void numericShapeBorderWidth_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // This also runs when chkShapeShowframe_CheckedChanged sets the box to 1 or 0, so
                // that handler's writes pass through here too.
                this.shapeCustom.BorderWidth = ((int)this.numericShapeBorderWidth.Value);
                this.Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Keeps the opacity track bar in step with the numeric box and passes the decimal value to
        /// the shape.
        /// </summary>
        private void numericShapeTranspancy_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The track bar is set first; a value outside its range makes TrackBar.Value
                // throw, and then TranspancyOpacity is not changed because that write comes after.
                this.trackBar_shape_transp.Value=(int)this.numericShapeTranspancy.Value;
                this.shapeCustom.TranspancyOpacity = this.numericShapeTranspancy.Value;
                this.Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// Keeps the rotation track bar in step with the numeric box and sets the shape's
        /// RotationAngle as a float.
        /// </summary>
        private void numericShapeRotate_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.trackBar_shape_rotate.Value = (int)this.numericShapeRotate.Value;
                // As with opacity, this write is skipped when the track bar rejects the value on
                // the line above.
                this.shapeCustom.RotationAngle = (float)this.numericShapeRotate.Value;
                this.Invalidate_Designing_Panel();
                insert_in_UNDO();
            }
            catch (System.Exception ex)
            {
				mainobj.Message_Box_Log(ex.Message);
            }
        }
        /// <summary>
        /// When the opacity box loses focus with its text cleared, the text is refilled from the
        /// box's current Value; for example, clearing the text while Value is 40 and tabbing away
        /// shows 40 again.
        /// </summary>
        private void numericShapeTranspancy_Leave(object sender, EventArgs e)
        {
            try
            {
                NumericUpDown nud = (NumericUpDown)sender;
                // The typed text is read from the child control at index 1 of the NumericUpDown,
                // and it is only rewritten when that text is empty.
                if (nud.Controls[1].Text == "")
                    nud.Controls[1].Text = nud.Value.ToString();
            }
            catch (System.Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }
    }
}
