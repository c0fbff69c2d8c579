/*
 * Drives the design-mode panel that decides where the selected DrawBarCode gets its value, header
 * and footer text. The text can be typed by hand, or it can come from a batch source: a named
 * series dataset or an Excel column. Each part has a manual textbox and a
 * combo/view-button/checkbox trio, and the handlers swap which one is visible, write the combo
 * choice into the barcode's Datasheet/ExcelBinding properties and fill the textboxes from the
 * chosen row. RHS_Prop_Load_Flag and barcode_prop_set_flag, shared with the rest of Form1, make
 * most handlers return early or skip writes while properties are being loaded, so programmatic
 * control changes do not feed back into the barcode. In each combo, index 0 is treated as the
 * placeholder and real entries start at 1. Most user changes end by redrawing through
 * Draw_Selected_Barcode_Design_Mode and rebuilding the batch table and card list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Barcode_Software
{

    public partial class Form1 : Form
    {




        /* ================================================================================================================= */
        /* ============================================ Designer Mode Starter ================================================ */
        /* ================================================================================================================= */


        private void checkBox_enable_batch_DES_CheckedChanged(object sender, EventArgs e)
        {
            // Drawing is blocked while visibility and bindings change. Each normal exit below (the
            // three early returns and the end of the method) sets the flag back to true.
            allow_draw_barcode_BAR_DES = false;

            // The delete panel follows the batch checkbox in every case, before any of the early
            // returns.
            panel_delete_barcode.Visible = checkBox_enable_batch_DES.Checked;
            if (checkBox_enable_batch_DES.Checked)
            {
                panel_batch_chkbox.BackColor = menuStrip1.BackColor;
                comboBox_bar_val_DES.Focus();
            }
            else
            {
                panel_batch_chkbox.BackColor = Color.White;
                // Turning batch off restores all manual values from the backing textboxes. "A" is
                // the argument used here, while the per-field handlers pass V, H and F.
                GetBack_Barcode_Values_from_BK_textbox("A");
            }

            // With no barcode selected, only the manual-entry layout is restored, and only when
            // batch was switched off. Nothing is written to a barcode.
            if (SelectedControl == null)
            {
                if (!checkBox_enable_batch_DES.Checked)
                {
                    if (radioButton_2d__DES.Checked)
                    {
                        Hide_Linear_Text_Box_Des();
                        Show_2D_Text_Box_Des();
                    }
                    else
                    {
                        Hide_2D_Text_Box_Des();
                        Show_Linear_Text_Box_Des();
                    }

                    textBox_hdr_val_DES.Visible = true;
                    textBox_ftr_val_DES.Visible = true;

                    comboBox_bar_val_DES.Visible = false;
                    button_view_ser_DES.Visible = false;
                    checkBox_use_val_DES.Visible = false;
                    comboBox_bar_hdr_DES.Visible = false;
                    button_view_hdr_DES.Visible = false;
                    checkBox_use_hdr_DES.Visible = false;
                    comboBox_bar_ftr_DES.Visible = false;
                    button_view_ftr_DES.Visible = false;
                    checkBox_use_ftr_DES.Visible = false;




                }
                allow_draw_barcode_BAR_DES = true;
                return;
            }

            // Other selected control types get the colour and panel changes above but no binding
            // changes.
            if (!(SelectedControl is DrawBarCode))
            {
                allow_draw_barcode_BAR_DES = true;
                return;
            }

            // While the right-hand properties are being loaded, only the panel enable state and
            // the manual-entry layout are updated. This keeps the loaded DrawBarCode's Datasource
            // and bindings from being overwritten.
            if (RHS_Prop_Load_Flag)
            {
                panel_barcode_data_source.Enabled = checkBox_enable_batch_DES.Checked;
                if (!checkBox_enable_batch_DES.Checked)
                {
                    if (radioButton_2d__DES.Checked)
                    {
                        Hide_Linear_Text_Box_Des();
                        Show_2D_Text_Box_Des();


                    }
                    else
                    {
                        Hide_2D_Text_Box_Des();
                        Show_Linear_Text_Box_Des();
                    }

                    textBox_hdr_val_DES.Visible = true;
                    textBox_ftr_val_DES.Visible = true;

                    comboBox_bar_val_DES.Visible = false;
                    button_view_ser_DES.Visible = false;
                    checkBox_use_val_DES.Visible = false;
                    comboBox_bar_hdr_DES.Visible = false;
                    button_view_hdr_DES.Visible = false;
                    checkBox_use_hdr_DES.Visible = false;
                    comboBox_bar_ftr_DES.Visible = false;
                    button_view_ftr_DES.Visible = false;
                    checkBox_use_ftr_DES.Visible = false;

                }
                allow_draw_barcode_BAR_DES = true;
                return;
            }



            DrawBarCode barcode_ = (DrawBarCode)SelectedControl;
            // Batch on: the series radio fills all three combos with dataset names and the Excel
            // radio fills them with Excel columns. Datasource is stamped with the matching string.
            if (checkBox_enable_batch_DES.Checked)
            {
                if (RD_Sel_Ser_Barcode.Checked)
                {
                    barcode_.Datasource = "Batch Processing Series";
                    Fill_Data_Set_Name_In_Combo(comboBox_bar_val_DES);
                    Fill_Data_Set_Name_In_Combo(comboBox_bar_hdr_DES);
                    Fill_Data_Set_Name_In_Combo(comboBox_bar_ftr_DES);
                }
                else if (RD_Sel_Exl_Barcode.Checked)
                {
                    barcode_.Datasource = "Excel";
                    ExcelBatching.Help_Populate_Excel_ComboBox(ref comboBox_bar_val_DES);
                    ExcelBatching.Help_Populate_Excel_ComboBox(ref comboBox_bar_hdr_DES);
                    ExcelBatching.Help_Populate_Excel_ComboBox(ref comboBox_bar_ftr_DES);
                }
                else
                {
                    // Neither source radio is checked, so the data-source combo is moved to index
                    // 1. Datasource itself is left unchanged on this path.
                    comboBox_Barcode_DataSource.SelectedIndex = 1;
                }

                panel_barcode_data_source.Enabled = true;


                // A user toggle (barcode_prop_set_flag false) shows all three combo trios and
                // hides the manual textboxes. When properties are being applied, the barcode's
                // Use_Datasheet, Use_Datasheet2 and Use_Datasheet3 flags decide each part instead.
                if (!barcode_prop_set_flag)
                {
                    comboBox_bar_val_DES.Visible = true;
                    button_view_ser_DES.Visible = true;
                    checkBox_use_val_DES.Visible = true;

                    // The header combo trio is shown only when Program.It_Is_DEMO_OK is false.
                    // Otherwise the header textbox keeps its current visibility.
                    if (!Program.It_Is_DEMO_OK)
                    {
                        comboBox_bar_hdr_DES.Visible = true;
                        button_view_hdr_DES.Visible = true;
                        checkBox_use_hdr_DES.Visible = true;
                        textBox_hdr_val_DES.Visible = false;
                    }

                    comboBox_bar_ftr_DES.Visible = true;
                    button_view_ftr_DES.Visible = true;
                    checkBox_use_ftr_DES.Visible = true;

                    Hide_Linear_Text_Box_Des();
                    Hide_2D_Text_Box_Des();
                    textBox_ftr_val_DES.Visible = false;




                }

                else
                {
                    Hide_Linear_Text_Box_Des();
                    Hide_2D_Text_Box_Des();

                    if (barcode_.Use_Datasheet)
                    {
                        comboBox_bar_val_DES.Visible = true;
                        button_view_ser_DES.Visible = true;
                        checkBox_use_val_DES.Visible = true;
                    }
                    else
                    {
                        // The value is not bound to a datasheet, so the manual textboxes stay in
                        // use. The checkbox is still shown so the user can switch to a source.
                        Show_Linear_Text_Box_Des();
                        Show_2D_Text_Box_Des();

                        checkBox_use_val_DES.Visible = true;
                    }

                    if (barcode_.Use_Datasheet2)
                    {
                        if (!Program.It_Is_DEMO_OK)
                        {
                            textBox_hdr_val_DES.Visible = false;
                            comboBox_bar_hdr_DES.Visible = true;
                            button_view_hdr_DES.Visible = true;
                            checkBox_use_hdr_DES.Visible = true;
                        }

                    }
                    else
                    {

                        textBox_hdr_val_DES.Visible = true;
                        checkBox_use_hdr_DES.Visible = true;

                        // With Program.It_Is_DEMO_OK true, the header textbox is shown but its
                        // use-checkbox is disabled, so the header cannot be switched to a source.
                        if (Program.It_Is_DEMO_OK)
                        {
                            checkBox_use_hdr_DES.Enabled = false;
                        }


                    }

                    if (barcode_.Use_Datasheet3)
                    {
                        textBox_ftr_val_DES.Visible = false;
                        comboBox_bar_ftr_DES.Visible = true;
                        button_view_ftr_DES.Visible = true;
                        checkBox_use_ftr_DES.Visible = true;
                    }
                    else
                    {
                        textBox_ftr_val_DES.Visible = true;
                        checkBox_use_ftr_DES.Visible = true;
                    }
                }




                // On a user toggle, all three use-checkboxes are checked and any combo without a
                // selection is set to index 0. The placeholder item is added first if the combo is
                // empty, so index 0 always exists.
                if (!barcode_prop_set_flag)
                {
                    checkBox_use_val_DES.Checked = true;
                    Set_Barcode_Header_Checked_State_DES(true);
                    checkBox_use_ftr_DES.Checked = true;


                    if (checkBox_use_val_DES.Checked && comboBox_bar_val_DES.SelectedIndex == -1)
                    {
                        if (comboBox_bar_val_DES.Items.Count == 0)
                        {
                            comboBox_bar_val_DES.Items.Add(mainobj.Combo_first_sel_item);
                        }
                        // barcode_prop_set_flag is false here and RHS_Prop_Load_Flag was ruled out
                        // above, so this assignment can run
                        // comboBox_bar_val_DES_SelectedIndexChanged. For index 0, that handler
                        // pushes the placeholder state to the backing textbox.
                        comboBox_bar_val_DES.SelectedIndex = 0;
                    }

                    if (checkBox_use_hdr_DES.Checked && comboBox_bar_hdr_DES.SelectedIndex == -1)
                    {
                        if (comboBox_bar_hdr_DES.Items.Count == 0)
                        {
                            comboBox_bar_hdr_DES.Items.Add(mainobj.Combo_first_sel_item);
                        }
                        comboBox_bar_hdr_DES.SelectedIndex = 0;
                    }

                    if (checkBox_use_ftr_DES.Checked && comboBox_bar_ftr_DES.SelectedIndex == -1)
                    {
                        if (comboBox_bar_ftr_DES.Items.Count == 0)
                        {
                            comboBox_bar_ftr_DES.Items.Add(mainobj.Combo_first_sel_item);
                        }
                        comboBox_bar_ftr_DES.SelectedIndex = 0;
                    }



                    // The current combo-driven values are copied into the backing textboxes, which
                    // is where GetBack_Barcode_Values_from_BK_textbox later restores them from.
                    Send_Barcode_Values_To_BK_textbox();
                }

            }
            else
            {
                // Batch off: the barcode returns to "Manual", the source panel is locked and the
                // data-source combo goes back to index 0.
                barcode_.Datasource = "Manual";
                panel_barcode_data_source.Enabled = false;
                comboBox_Barcode_DataSource.SelectedIndex = 0;

                // Hide All texbox
                Hide_2D_Text_Box_Des();
                Hide_Linear_Text_Box_Des();

                //show dependent textbox
                if (radioButton_2d__DES.Checked)
                {
                    Show_2D_Text_Box_Des();

                    // In 2D mode with the "MICR Font" selected, the value is entered in the linear
                    // textbox, so the 2D textbox shown just above is hidden again.
                    if (comboBox_2d_font_DES.Text == "MICR Font")
                    {
                        Hide_2D_Text_Box_Des();
                        Show_Linear_Text_Box_Des();
                    }
                }
                else
                {
                    Show_Linear_Text_Box_Des();
                }

                textBox_hdr_val_DES.Visible = true;
                textBox_ftr_val_DES.Visible = true;

                comboBox_bar_val_DES.Visible = false;
                button_view_ser_DES.Visible = false;
                checkBox_use_val_DES.Visible = false;
                comboBox_bar_hdr_DES.Visible = false;
                button_view_hdr_DES.Visible = false;
                checkBox_use_hdr_DES.Visible = false;
                comboBox_bar_ftr_DES.Visible = false;
                button_view_ftr_DES.Visible = false;
                checkBox_use_ftr_DES.Visible = false;
                Select_Datasource_Radio_State();
            }
            allow_draw_barcode_BAR_DES = true;

            // The redraw is skipped while properties are being applied. The batch table and card
            // list are still rebuilt on every path that reaches this point.
            if (!barcode_prop_set_flag)
            {
                Draw_Selected_Barcode_Design_Mode(true);
            }

            Clear_All_Batch_Data_Table();
            Fill_Card_Data_List();

        }

        /// <summary>
        /// Pushes the manual value, header and footer textboxes into the selected control for
        /// LAST_SEL_ROW_INDEX and redraws. It does nothing with no selection, while properties are
        /// being set, or during a data-list selection change, so text filled in by code is not
        /// written back. Errors are logged rather than thrown to the text event.
        /// </summary>
        public void Barcode_value_Hdr_Ftr_txt_Change()
        {
            if (SelectedControl == null)
            {
                return;
            }
            if (barcode_prop_set_flag)
            {
                return;
            }
            if (Data_List_Sel_Change)
            {
                return;
            }
            try
            {
                mainobj.Set_Value_To_Barcode_Control(SelectedControl, LAST_SEL_ROW_INDEX);
                Draw_Selected_Barcode_Design_Mode(true);
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
        }

        private void textBox_linear_DES_TextChanged(object sender, EventArgs e)
        {
            Barcode_value_Hdr_Ftr_txt_Change();
        }

        private void textBox_2d_DES_TextChanged(object sender, EventArgs e)
        {
            Barcode_value_Hdr_Ftr_txt_Change();
        }

        /// <summary>
        /// Header edits reach the barcode only when mainobj.just_Return_Its_Demo() and
        /// Open_Limitaion_Form(false) both return true.
        /// </summary>
        private void textBox_hdr_val_DES_TextChanged(object sender, EventArgs e)
        {
            if (!mainobj.just_Return_Its_Demo())
            {
                return;
            }
            if (!Open_Limitaion_Form(false))
            {
                return;
            }
            Barcode_value_Hdr_Ftr_txt_Change();
        }

        private void textBox_ftr_val_DES_TextChanged(object sender, EventArgs e)
        {
            Barcode_value_Hdr_Ftr_txt_Change();
        }



        /// <summary>
        /// Typing into a read-only textbox asks whether to leave batch mode. Yes unchecks batch,
        /// which runs checkBox_enable_batch_DES_CheckedChanged and restores the manual layout. The
        /// return is true only for Yes: a non-read-only box or No gives false. The callers below
        /// ignore it.
        /// </summary>
        public bool Check_Type_On_Read_Only_DESIGN(object sender)
        {
            bool flag_1 = false;
            // The cast assumes sender is a TextBox. Any other sender throws InvalidCastException.
            if (((TextBox)sender).ReadOnly)
            {


                DialogResult result_1 = MessageBox.Show("Currently the ‘Batch Processing’ option is selected. To enter the data manually, you need to unselect the ‘Batch Processing’ option.\n\nDo you want to continue with entering the data manually?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result_1 == DialogResult.Yes)
                {
                    flag_1 = true;

                    checkBox_enable_batch_DES.Checked = false;

                }



            }
            return flag_1;
        }



        /// <summary>
        /// The header key handler first requires Open_Limitaion_Form(false) to return true. The
        /// linear handler below has no such check.
        /// </summary>
        private void textBox_hdr_val_DES_KeyDown(object sender, KeyEventArgs e)
        {
            if (!Open_Limitaion_Form(false))
            {
                return;
            }

            Check_Type_On_Read_Only_DESIGN(sender);

        }



        private void textBox_linear_DES_KeyDown(object sender, KeyEventArgs e)
        {

            Check_Type_On_Read_Only_DESIGN(sender);
        }

        /// <summary>
        /// Falls back to manual entry when none of the three use-checkboxes is checked. In 2D mode
        /// with "MICR Font" or "MaxiCode Font", the value checkbox alone decides. If the 2D font
        /// combo has no selection, SelectedItem.ToString() throws, and the exception is logged.
        /// </summary>
        public void Design_Mode_Batch_Set_To_Manual_Coz_All_chk_are_Uncheked()
        {
            try
            {
                if (!checkBox_use_val_DES.Checked && !checkBox_use_hdr_DES.Checked && !checkBox_use_ftr_DES.Checked)
                {
                    checkBox_enable_batch_DES.Checked = false;
                }
                if (radioButton_2d__DES.Checked == true)
                {
                    string _Sel_2D_Font = "";
                    _Sel_2D_Font = comboBox_2d_font_DES.SelectedItem.ToString();
                    if (_Sel_2D_Font == "MICR Font" || _Sel_2D_Font == "MaxiCode Font")
                    {
                        if (!checkBox_use_val_DES.Checked)
                        {
                            checkBox_enable_batch_DES.Checked = false;
                        }
                    }

                }

            }
            catch (Exception Exc)
            {
                mainobj.Message_Box_Log(Exc.Message);
            }
        }
        /// <summary>
        /// This runs first, because unchecking the last source checkbox switches batch off and
        /// redoes the layout before this handler sets its own visibility.
        /// </summary>
        private void checkBox_use_val_DES_CheckedChanged(object sender, EventArgs e)
        {
            Design_Mode_Batch_Set_To_Manual_Coz_All_chk_are_Uncheked();

            Hide_2D_Text_Box_Des();
            Hide_Linear_Text_Box_Des();
            if (checkBox_use_val_DES.Checked)
            {
                comboBox_bar_val_DES.Visible = true;
                button_view_ser_DES.Visible = true;

                if (comboBox_bar_val_DES.Items.Count == 0)
                {
                    comboBox_bar_val_DES.Items.Add(Combo_first_sel_item);
                }

                if (comboBox_bar_val_DES.SelectedIndex == -1)
                {
                    comboBox_bar_val_DES.SelectedIndex = 0;
                }
                else if (comboBox_bar_val_DES.SelectedIndex == 0)
                {
                    // WinForms raises SelectedIndexChanged only when the index actually changes.
                    // Going through -1 and back forces comboBox_bar_val_DES_SelectedIndexChanged
                    // to run again, so the binding and the textbox value are refreshed for the
                    // current item.
                    comboBox_bar_val_DES.SelectedIndex = -1;
                    comboBox_bar_val_DES.SelectedIndex = 0;
                }
                else
                {
                    int temp_indx_1 = comboBox_bar_val_DES.SelectedIndex;
                    comboBox_bar_val_DES.SelectedIndex = -1;
                    comboBox_bar_val_DES.SelectedIndex = temp_indx_1;
                }
            }
            else
            {
                if (radioButton_2d__DES.Checked)
                {
                    Show_2D_Text_Box_Des();


                }
                else
                {
                    Show_Linear_Text_Box_Des();


                }

                comboBox_bar_val_DES.Visible = false;
                button_view_ser_DES.Visible = false;

                // Unchecking restores the manual value from its backing textbox ("V"), so the
                // typed text is not lost to the last bound value.
                GetBack_Barcode_Values_from_BK_textbox("V");
            }
            Draw_Selected_Barcode_Design_Mode(true);
            Clear_All_Batch_Data_Table();
            Fill_Card_Data_List();
        }




        /// <summary>
        /// As with the header textbox, nothing happens unless Open_Limitaion_Form(false) returns
        /// true, and then even the fallback to manual mode is skipped.
        /// </summary>
        private void checkBox_use_hdr_DES_CheckedChanged(object sender, EventArgs e)
        {
            if (!Open_Limitaion_Form(false))
            {
                return;
            }
            Design_Mode_Batch_Set_To_Manual_Coz_All_chk_are_Uncheked();


            if (checkBox_use_hdr_DES.Checked)
            {
                textBox_hdr_val_DES.Visible = false;
                comboBox_bar_hdr_DES.Visible = true;
                button_view_hdr_DES.Visible = true;

                if (comboBox_bar_hdr_DES.Items.Count == 0)
                {
                    comboBox_bar_hdr_DES.Items.Add(Combo_first_sel_item);
                }

                if (comboBox_bar_hdr_DES.SelectedIndex == -1)
                {
                    comboBox_bar_hdr_DES.SelectedIndex = 0;
                }
                else if (comboBox_bar_hdr_DES.SelectedIndex == 0)
                {
                    // Re-selecting through -1 forces comboBox_bar_hdr_DES_SelectedIndexChanged to
                    // run even when the index is unchanged.
                    comboBox_bar_hdr_DES.SelectedIndex = -1;
                    comboBox_bar_hdr_DES.SelectedIndex = 0;
                }
                else
                {
                    int temp_indx_1 = comboBox_bar_hdr_DES.SelectedIndex;
                    comboBox_bar_hdr_DES.SelectedIndex = -1;
                    comboBox_bar_hdr_DES.SelectedIndex = temp_indx_1;
                }
            }
            else
            {
                textBox_hdr_val_DES.Visible = true;
                comboBox_bar_hdr_DES.Visible = false;
                button_view_hdr_DES.Visible = false;

                // The header's manual text is restored from its backing textbox ("H").
                GetBack_Barcode_Values_from_BK_textbox("H");
            }
            Draw_Selected_Barcode_Design_Mode(true);
            Clear_All_Batch_Data_Table();
            Fill_Card_Data_List();
        }

        private void checkBox_use_ftr_DES_CheckedChanged(object sender, EventArgs e)
        {
            Design_Mode_Batch_Set_To_Manual_Coz_All_chk_are_Uncheked();


            if (checkBox_use_ftr_DES.Checked)
            {
                textBox_ftr_val_DES.Visible = false;
                comboBox_bar_ftr_DES.Visible = true;
                button_view_ftr_DES.Visible = true;
                if (comboBox_bar_ftr_DES.Items.Count == 0)
                {
                    comboBox_bar_ftr_DES.Items.Add(Combo_first_sel_item);
                }

                if (comboBox_bar_ftr_DES.SelectedIndex == -1)
                {
                    comboBox_bar_ftr_DES.SelectedIndex = 0;
                }
                else if (comboBox_bar_ftr_DES.SelectedIndex == 0)
                {
                    // Re-selecting through -1 forces comboBox_bar_ftr_DES_SelectedIndexChanged to
                    // run even when the index is unchanged.
                    comboBox_bar_ftr_DES.SelectedIndex = -1;
                    comboBox_bar_ftr_DES.SelectedIndex = 0;
                }
                else
                {
                    int temp_indx_1 = comboBox_bar_ftr_DES.SelectedIndex;
                    comboBox_bar_ftr_DES.SelectedIndex = -1;
                    comboBox_bar_ftr_DES.SelectedIndex = temp_indx_1;
                }
            }
            else
            {
                textBox_ftr_val_DES.Visible = true;
                comboBox_bar_ftr_DES.Visible = false;
                button_view_ftr_DES.Visible = false;

                // The footer's manual text is restored from its backing textbox ("F").
                GetBack_Barcode_Values_from_BK_textbox("F");
            }

            Draw_Selected_Barcode_Design_Mode(true);
            Clear_All_Batch_Data_Table();
            Fill_Card_Data_List();

        }

        /// <summary>
        /// Opens the full data view for the chosen series or Excel column. Type is "E" when the
        /// Excel radio is checked and "S" otherwise. The raw combo index is passed, placeholder
        /// offset included. With no selection or the placeholder selected, the user is asked to
        /// pick a column or list instead.
        /// </summary>
        private void button_view_ser_DES_Click(object sender, EventArgs e)
        {
            try
            {
                if (comboBox_bar_val_DES.SelectedIndex != -1 && comboBox_bar_val_DES.SelectedItem.ToString() != Combo_first_sel_item)
                {
                    int selected_Data_Source_Index = comboBox_bar_val_DES.SelectedIndex;
                    string type = "S";
                    if (RD_Sel_Exl_Barcode.Checked)
                    {
                        type = "E";

                    }
                    mainobj.Open_View_All_Data_On_Card_Dlg(false, selected_Data_Source_Index, type, comboBox_bar_val_DES.SelectedItem.ToString());

                }
                else
                {
                    if (RD_Sel_Exl_Barcode.Checked)
                    {
                        mainobj.Message_Box_Show("Please select Excel column.");
                    }
                    else
                    {
                        mainobj.Message_Box_Show("Please select Batch Processing List.");
                    }

                }
            }
            catch (Exception exc)
            {
                Message_Box_Log(exc.Message);
            }

        }

        /// <summary>
        /// Same flow as the value view button, using the header combo's index and text.
        /// </summary>
        private void button_view_hdr_DES_Click(object sender, EventArgs e)
        {
            try
            {

                if (comboBox_bar_hdr_DES.SelectedIndex != -1 && comboBox_bar_hdr_DES.SelectedItem.ToString() != Combo_first_sel_item)
                {
                    int selected_Data_Source_Index = comboBox_bar_hdr_DES.SelectedIndex;
                    string type = "S";
                    if (RD_Sel_Exl_Barcode.Checked)
                    {
                        type = "E";

                    }
                    mainobj.Open_View_All_Data_On_Card_Dlg(false, selected_Data_Source_Index, type, comboBox_bar_hdr_DES.SelectedItem.ToString());
                }
                else
                {
                    if (RD_Sel_Exl_Barcode.Checked)
                    {
                        mainobj.Message_Box_Show("Please select Excel column.");
                    }
                    else
                    {
                        mainobj.Message_Box_Show("Please select Batch Processing List.");
                    }
                }
            }
            catch (Exception exc)
            {
                Message_Box_Log(exc.Message);
            }



        }

        /// <summary>
        /// Same flow as the value view button, using the footer combo's index and text.
        /// </summary>
        private void button_view_ftr_DES_Click(object sender, EventArgs e)
        {
            try
            {
                if (comboBox_bar_ftr_DES.SelectedIndex != -1 && comboBox_bar_ftr_DES.SelectedItem.ToString() != Combo_first_sel_item)
                {
                    int selected_Data_Source_Index = comboBox_bar_ftr_DES.SelectedIndex;
                    string type = "S";
                    if (RD_Sel_Exl_Barcode.Checked)
                    {
                        type = "E";

                    }
                    mainobj.Open_View_All_Data_On_Card_Dlg(false, selected_Data_Source_Index, type, comboBox_bar_ftr_DES.SelectedItem.ToString());

                }
                else
                {
                    if (RD_Sel_Exl_Barcode.Checked)
                    {
                        mainobj.Message_Box_Show("Please select Excel column.");
                    }
                    else
                    {
                        mainobj.Message_Box_Show("Please select Batch Processing List.");
                    }

                }
            }
            catch (Exception exc)
            {
                Message_Box_Log(exc.Message);
            }
        }

        /// <summary>
        /// Binds the selected source to the barcode's value. Index 0 (placeholder) only refreshes
        /// the backing textbox. Index above 0 sets Use_Datasheet and reads the bound value.
        /// Anything else, including an unchecked use-checkbox, clears Datasheet. The redraw after
        /// the try runs even when binding fails.
        /// </summary>
        private void comboBox_bar_val_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (SelectedControl == null)
                {
                    return;
                }

                if (RHS_Prop_Load_Flag || barcode_prop_set_flag)
                {
                    return;
                }
                if (!(SelectedControl is DrawBarCode))
                {
                    return;
                }
                if (comboBox_bar_val_DES.SelectedIndex == 0 && checkBox_use_val_DES.Checked)
                {
                    Send_Barcode_Encode_VAL_To_BK_textbox();
                    // to populate data on the bracket textbox to build barcode at first time selection
                }
                DrawBarCode barcode_ = (DrawBarCode)SelectedControl;
                if (comboBox_bar_val_DES.SelectedIndex > 0 && checkBox_use_val_DES.Checked)
                {
                    barcode_.Use_Datasheet = true;
                    string bindvalue = "";

                    if (checkBox_enable_batch_DES.Checked && RD_Sel_Ser_Barcode.Checked)
                    {
                        // In series mode the dataset is stored by its name, and a lookup by that
                        // name gives the dataset index used for row reads.
                        barcode_.Datasheet = comboBox_bar_val_DES.Text;
                        Check_Data_Sheet_Value_Use_or_Not_In_Design();

                        // For using the corresponding values of Selected Row.
                        if (LAST_SEL_ROW_INDEX > 0)
                        {
                            int sel_dataset_indx = mainobj.Get_Data_Set_Index_According_Name(comboBox_bar_val_DES.Text);
                            bindvalue = mainobj.Get_Sel_Row_Col_Value_of_Dataset(LAST_SEL_ROW_INDEX, sel_dataset_indx).ToString();
                        }
                        // Regular
                        else
                        {
                            bindvalue = mainobj.Get_From_Datasource(Convert.ToString(comboBox_bar_val_DES.SelectedItem));
                        }
                    }
                    else if (checkBox_enable_batch_DES.Checked && RD_Sel_Exl_Barcode.Checked)
                    {
                        // Index 0 is the placeholder, so combo index 3 maps to Excel column 2. The
                        // SelectedIndex > 0 check keeps this at 0 or above.
                        int excel_indx = comboBox_bar_val_DES.SelectedIndex - 1;
                        barcode_.ExcelBinding_ColumnIndex = excel_indx;
                        // For using the corresponding values of Selected Row.
                        if (LAST_SEL_ROW_INDEX > 0)
                        {
                            bindvalue = ExcelBatching.Get_ExcelColumns_Value(excel_indx, LAST_SEL_ROW_INDEX);
                        }
                        // Regular
                        else
                        {
                            // With no later row selected, row 0 of the column is shown.
                            bindvalue = ExcelBatching.Get_ExcelColumns_Value(excel_indx, 0);
                        }

                    }



                    // The bound value goes into both the 2D and the linear textbox, so it shows
                    // whichever barcode type is active. Their TextChanged handlers then push it to
                    // the barcode.
                    if (!mainobj.RHS_Prop_Load_Flag)
                    {
                        textBox_2d_DES.Text = bindvalue;
                        textBox_linear_DES.Text = bindvalue;
                    }

                    Send_Barcode_Encode_VAL_To_BK_textbox();
                }
                else
                {
                    barcode_.Datasheet = null;
                }
                Clear_All_Batch_Data_Table();
                Fill_Card_Data_List();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
            Draw_Selected_Barcode_Design_Mode(true);
        }

        /// <summary>
        /// Header version of the value combo handler. It binds Datasheet2 or
        /// ExcelBinding_ColumnIndex_HDR and fills the header textbox. Its guards sit outside the
        /// try, so a failing guard also skips the redraw.
        /// </summary>
        private void comboBox_bar_hdr_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SelectedControl == null)
            {
                return;
            }

            if (RHS_Prop_Load_Flag || barcode_prop_set_flag)
            {
                return;
            }
            if (!(SelectedControl is DrawBarCode))
            {
                return;
            }
            try
            {

                if (comboBox_bar_hdr_DES.SelectedIndex == 0 && checkBox_use_hdr_DES.Checked)
                {
                    Send_Barcode_Header_VAL_To_BK_textbox();
                    //to populate data on the bracket textbox to build barcode at first time selection
                }

                DrawBarCode barcode_ = (DrawBarCode)SelectedControl;
                if (comboBox_bar_hdr_DES.SelectedIndex > 0 && checkBox_use_hdr_DES.Checked)
                {
                    barcode_.Use_Datasheet2 = true;
                    string bindvalue = "";
                    if (checkBox_enable_batch_DES.Checked && RD_Sel_Ser_Barcode.Checked)
                    {
                        barcode_.Datasheet2 = comboBox_bar_hdr_DES.Text;
                        Check_Data_Sheet_Value_Use_or_Not_In_Design();
                        // For using the corresponding values of Selected Row.
                        if (LAST_SEL_ROW_INDEX > 0)
                        {
                            int sel_dataset_indx = mainobj.Get_Data_Set_Index_According_Name(comboBox_bar_hdr_DES.Text);
                            bindvalue = mainobj.Get_Sel_Row_Col_Value_of_Dataset(LAST_SEL_ROW_INDEX, sel_dataset_indx).ToString();
                        }
                        // Regular
                        else
                        {
                            bindvalue = mainobj.Get_From_Datasource(Convert.ToString(comboBox_bar_hdr_DES.SelectedItem));
                        }
                    }
                    else if (checkBox_enable_batch_DES.Checked && RD_Sel_Exl_Barcode.Checked)
                    {
                        // The same placeholder offset applies: combo index 1 is Excel column 0.
                        int excel_indx = comboBox_bar_hdr_DES.SelectedIndex - 1;
                        barcode_.ExcelBinding_ColumnIndex_HDR = excel_indx;
                        // For using the corresponding values of Selected Row.
                        if (LAST_SEL_ROW_INDEX > 0)
                        {
                            bindvalue = ExcelBatching.Get_ExcelColumns_Value(excel_indx, LAST_SEL_ROW_INDEX);
                        }
                        // Regular
                        else
                        {
                            bindvalue = ExcelBatching.Get_ExcelColumns_Value(excel_indx, 0);
                        }

                    }
                    if (!mainobj.RHS_Prop_Load_Flag)
                    {
                        textBox_hdr_val_DES.Text = bindvalue;
                    }
                    Send_Barcode_Header_VAL_To_BK_textbox();
                }
                else
                {
                    barcode_.Datasheet2 = null;
                }
                Clear_All_Batch_Data_Table();
                Fill_Card_Data_List();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
            Draw_Selected_Barcode_Design_Mode(true);
        }

        /// <summary>
        /// Footer version of the value combo handler. It binds Datasheet3 or
        /// ExcelBinding_ColumnIndex_FTR and fills the footer textbox.
        /// </summary>
        private void comboBox_bar_ftr_DES_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SelectedControl == null)
            {
                return;
            }

            if (RHS_Prop_Load_Flag || barcode_prop_set_flag)
            {
                return;
            }
            if (!(SelectedControl is DrawBarCode))
            {
                return;
            }
            try
            {

                if (comboBox_bar_ftr_DES.SelectedIndex == 0 && checkBox_use_ftr_DES.Checked)
                {
                    Send_Barcode_Footer_VAL_To_BK_textbox();
                    //to populate data on the bracket textbox to build barcode at first time selection
                }
                DrawBarCode barcode_ = (DrawBarCode)SelectedControl;
                if (comboBox_bar_ftr_DES.SelectedIndex > 0 && checkBox_use_ftr_DES.Checked)
                {
                    barcode_.Use_Datasheet3 = true;
                    string bindvalue = "";
                    if (checkBox_enable_batch_DES.Checked && RD_Sel_Ser_Barcode.Checked)
                    {
                        barcode_.Datasheet3 = comboBox_bar_ftr_DES.Text;
                        Check_Data_Sheet_Value_Use_or_Not_In_Design();

                        // For using the corresponding values of Selected Row.
                        if (LAST_SEL_ROW_INDEX > 0)
                        {
                            int sel_dataset_indx = mainobj.Get_Data_Set_Index_According_Name(comboBox_bar_ftr_DES.Text);
                            bindvalue = mainobj.Get_Sel_Row_Col_Value_of_Dataset(LAST_SEL_ROW_INDEX, sel_dataset_indx).ToString();
                        }
                        // Regular
                        else
                        {
                            bindvalue = mainobj.Get_From_Datasource(Convert.ToString(comboBox_bar_ftr_DES.SelectedItem));
                        }
                    }
                    else if (checkBox_enable_batch_DES.Checked && RD_Sel_Exl_Barcode.Checked)
                    {
                        // The same placeholder offset applies: combo index 1 is Excel column 0.
                        int excel_indx = comboBox_bar_ftr_DES.SelectedIndex - 1;
                        barcode_.ExcelBinding_ColumnIndex_FTR = excel_indx;
                        // For using the corresponding values of Selected Row.
                        if (LAST_SEL_ROW_INDEX > 0)
                        {
                            bindvalue = ExcelBatching.Get_ExcelColumns_Value(excel_indx, LAST_SEL_ROW_INDEX);
                        }
                        // Regular
                        else
                        {
                            bindvalue = ExcelBatching.Get_ExcelColumns_Value(excel_indx, 0);
                        }

                    }
                    if (!mainobj.RHS_Prop_Load_Flag)
                    {
                        textBox_ftr_val_DES.Text = bindvalue;
                    }
                    Send_Barcode_Footer_VAL_To_BK_textbox();

                }
                else
                {
                    barcode_.Datasheet3 = null;
                }
                Clear_All_Batch_Data_Table();
                Fill_Card_Data_List();
            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
            Draw_Selected_Barcode_Design_Mode(true);
        }


        private void comboBox_bar_val_DES_DropDown(object sender, EventArgs e)
        {
            // Works on whichever ComboBox raised the event, so the handler can be shared by
            // several combos.
            AutoSizeDropDownWidth((ComboBox)sender);
        }

        /// <summary>
        /// A checked option is highlighted with the menu strip colour and an unchecked one is left
        /// transparent. If sender is not a CheckBox, the as-cast gives null, the access throws and
        /// the error is logged.
        /// </summary>
        private void checkBox_show_val_on_Top_DES_CheckedChanged(object sender, EventArgs e)
        {

            try
            {
                CheckBox chk_sender = sender as CheckBox;
                if (chk_sender.Checked)
                {
                    chk_sender.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    chk_sender.BackColor = Color.Transparent;
                }

            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
            Draw_Selected_Barcode_Design_Mode(true);
        }

        /// <summary>
        /// Hiding the value also removes the highlight from "show on top" and locks that option and
        /// the value settings panel. Un-hiding brings the highlight back if "show on top" is still
        /// checked.
        /// </summary>
        private void checkBox_hide_val_DES_CheckedChanged(object sender, EventArgs e)
        {

            try
            {
                CheckBox chk_sender = sender as CheckBox;
                if (chk_sender.Checked)
                {
                    chk_sender.BackColor = mainobj.menuStrip1.BackColor;
                    checkBox_show_val_on_Top_DES.BackColor = Color.Transparent;

                }
                else
                {
                    chk_sender.BackColor = Color.Transparent;
                    if (checkBox_show_val_on_Top_DES.Checked)
                    {
                        checkBox_show_val_on_Top_DES.BackColor = mainobj.menuStrip1.BackColor;
                    }

                }

            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }


            if (checkBox_hide_val_DES.Checked)
            {
                checkBox_show_val_on_Top_DES.Enabled = false;
                Panel_val_sett_DES.Enabled = false;

            }
            else
            {
                checkBox_show_val_on_Top_DES.Enabled = true;
                Panel_val_sett_DES.Enabled = true;

                // After un-hiding, batch values are applied again for the last selected row. The
                // control returned by Set_Batch_Value_To_Barcode_Control replaces SelectedControl,
                // and the barcode is then drawn again.
                if (SelectedControl != null && SelectedControl is DrawBarCode)
                {
                    Draw_Selected_Barcode_Design_Mode(true);

                    SelectedControl = mainobj.Set_Batch_Value_To_Barcode_Control(SelectedControl, LAST_SEL_ROW_INDEX, true, true);
                }

            }
            Draw_Selected_Barcode_Design_Mode(true);
        }



        /////////////////////////////////////////////////////////////////////////////

        private void button_val_font_DES_Click(object sender, EventArgs e)
        {
            try
            {
                FontDialog dlg = new FontDialog();

                // The dialog starts from the current font of the linear value object in linear
                // mode and of the Databar object otherwise.
                if (radioButton_LINEAR_DES.Checked)
                {
                    dlg.Font = idauto_Des.Font;
                }
                else
                {
                    try
                    {
                        // Reading Height is a probe: if it throws, the Databar font is rebuilt
                        // from des_bar_val_font's name, size and style before it is given to the
                        // dialog.
                        float temp = Databar_Des.Font.Height;
                    }
                    catch (Exception)
                    {
                        Databar_Des.Font = new Font(des_bar_val_font.Name, des_bar_val_font.Size, des_bar_val_font.Style);
                    }
                    dlg.Font = Databar_Des.Font;
                }


                Font temp_val_font = new Font(dlg.Font.Name, dlg.Font.Size, dlg.Font.Style);
                // Cancel returns from inside the try, so the redraw at the end of the method is
                // skipped.
                if (dlg.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                try
                {
                    // A new Font is built from the dialog's name, size and style. If building it
                    // fails, the error is logged and nothing is changed.
                    temp_val_font = new Font(dlg.Font.Name, dlg.Font.Size, dlg.Font.Style);

                }
                catch (Exception Exc)
                {
                    mainobj.Message_Box_Log(Exc.Message);
                    return;
                }

                // des_bar_val_font keeps the last chosen font, which is the fallback used by the
                // probe above.
                des_bar_val_font = temp_val_font;
                if (radioButton_LINEAR_DES.Checked)
                {
                    if (idauto_Des != null)
                    {
                        idauto_Des.Font = temp_val_font;
                    }
                }
                else
                {
                    if (Databar_Des != null)
                    {
                        Databar_Des.Font = temp_val_font;
                    }
                }
                dlg.Dispose();
            }
            catch { }
            // Any exception in the font flow is swallowed by the empty catch, and the barcode is
            // redrawn anyway.
            Draw_Selected_Barcode_Design_Mode(true);
        }

        private void button_val_clr_DES_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog starts from the linear text colour, or in 2D mode from the Databar
                // colour only when the font name contains "Databar". In other cases it keeps the
                // last colour used.
                if (radioButton_LINEAR_DES.Checked)
                {
                    ColorDialog1.Color = idauto_Des.TextFontColor;
                }
                else if (radioButton_2d__DES.Checked)
                {
                    string _Sel_2D_Font = "";
                    _Sel_2D_Font = comboBox_2d_font_DES.SelectedItem.ToString();
                    if (_Sel_2D_Font.Contains("Databar"))
                    {
                        ColorDialog1.Color = Databar_Des.TextFontColor;
                    }
                }
                // Cancel returns from inside the try, so neither the button colour nor the barcode
                // is updated.
                if (ColorDialog1.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                // The button's back colour shows the chosen text colour. In any mode other than
                // linear, the colour goes to the Databar object whatever 2D font is selected.
                button_val_clr_DES.BackColor = ColorDialog1.Color;
                if (radioButton_LINEAR_DES.Checked)
                {
                    if (idauto_Des != null)
                    {
                        idauto_Des.TextFontColor = ColorDialog1.Color;
                    }
                }
                else
                {
                    if (Databar_Des != null)
                    {
                        Databar_Des.TextFontColor = ColorDialog1.Color;
                    }
                }

            }
            catch (Exception exc)
            {
                mainobj.Message_Box_Log(exc.Message);
            }
            Draw_Selected_Barcode_Design_Mode(true);
        }




        /* ================================================================================================================= */
        /* ============================================ Designer Mode Ender ================================================== */
        /* ================================================================================================================= */



    }

}
