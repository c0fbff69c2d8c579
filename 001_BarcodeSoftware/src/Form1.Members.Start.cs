using System;
using System.IO;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// The start of the main window and the switches between its three modes.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// The symbol fonts of the quick mode and of the design mode, in the order the lists show
        /// them. The drawing code maps each name to its symbology.
        /// </summary>
        static readonly object[] Linear_Font_Names = {
            "Code 128 Font", "Code 128 SET A Font", "Code 128 SET B Font", "Code 128 SET C Font", "UCC/EAN-128 Font",
            "Code 39 Font", "Code39 Full ASCII Font", "Code 93 Font", "USS-93 Font", "Codabar Font", "Code 11 Font",
            "Interleaved 2 of 5 Font", "Industrial 2 of 5 Font", "Standard 2 of 5 Font", "Mat25 Font", "ITF-14 Font",
            "MSI Plessey Font", "EAN13 Font", "EAN8 Font", "ISBN 13 Font", "UPCA Font", "UPCE Font", "Postnet Font",
            "Planet Font", "Intelligent Mail Font", "USPS Sack Label Font", "USPS Tray Label Font", "Telepen Font",
            "LOGMARS Font" };
        static readonly object[] Font_2D_Names = {
            "Aztec Font", "Databar Font", "Databar Code 128 Font", "Databar Code 128 Set A Font", "Databar Code 128 Set B Font",
            "Databar Code 128 Set C Font", "Databar Expanded Font", "Databar Limited Font", "Databar Stacked Font",
            "Databar Stacked Omni Font", "Databar Truncated Font", "Databar EAN 8 Font", "Databar EAN 13 Font",
            "Databar MicroPDF417 Font", "Databar PDF417 Font", "Databar UPCA Font", "Databar UPCE Font", "DataMatrix Font",
            "MaxiCode Font", "PDF417 Font", "QR Code Font", "MICR Font" };

        public Form1()
        {
            // Set before InitializeComponent: handlers raised while the designer code sets values
            // already log through mainobj.
            mainobj = this;
            InitializeComponent();
            // Form1_KeyDown is wired to the form, so the form sees the keys before the control
            // that has the focus.
            KeyPreview = true;
            def_font_sym_panel_height = groupBox_new_cus_symbol.Height;
        }

        /// <summary>
        /// Prepares the window once it is created: the property panels that are user controls,
        /// the data folders, the placeholder pictures, the rulers of the three previews, the
        /// symbol lists, the saved mail settings and print profiles, the defaults of the quick
        /// mode and of the QR Code Marketing Suite, and then shows the quick barcode mode.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                os_info = Environment.OSVersion;
                // The property panels that are user controls of their own; each keeps itself in
                // its static field (UC_qr_logo ...), through which the window reaches it.
                panel_qr_logo.Controls.Add(new barcode_Designing.Forms.QR_Logo());
                panel_design_QR_Logo.Controls.Add(new barcode_Designing.Forms.QR_Logo_DES_MODE());
                panel_Advance_mode_QR_Logo.Controls.Add(new barcode_Designing.Forms.QR_Logo_ADV());
                panel_sign_prop.Controls.Add(new barcode_Designing.Forms.Sign_Prop());
                panel_watermark_prop.Controls.Add(new barcode_Designing.Forms.Watermark_Prop_UC());
                panel_fill_grd_mode_UC.Controls.Add(new barcode_Designing.Class_Folder.Gradient_Mode());

                Directory.CreateDirectory(App_data_Path);
                Directory.CreateDirectory(Data_Set_Folder_Path);

                No_Preview_Image = Create_NO_Preview_Image();
                Invalid_Data_Image = Create_Invalid_Data_Image();

                Add_Rular();
                Add_Rular_AQR();
                Add_Rular_designMode();

                cmb_barcodefont.Items.AddRange(Linear_Font_Names);
                cmb_2dbarcodefont.Items.AddRange(Font_2D_Names);
                comboBox_linear_font_DES.Items.AddRange(Linear_Font_Names);
                comboBox_2d_font_DES.Items.AddRange(Font_2D_Names);

                Get_Email_Settings();
                Check_And_Create_Default_Print_Profile_Files();

                comboBox_zoom.SelectedIndex = 4;    // 100%
                comboBox_UNITS.SelectedIndex = 1;   // cm, as radioButton_cm, which the designer checks before the combo has items
                New(true);
                New_AQR();
                // The designer keeps the preview hidden until the defaults have been drawn.
                panel_barcodePreview.Visible = true;
                Open_Setting_Mode(e);
            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
            }
            load_form = false;
        }

        /// <summary>
        /// Keys of the label canvas that no menu item carries, taken while the canvas or one of
        /// its elements has the focus: Esc drops the selection, Ctrl and plus / minus zoom in and
        /// out, Ctrl+0 goes back to actual size (100%).
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (!panel_Label_Design_Mode.Visible || !panel_DrawingArea1.Visible)
                {
                    return;
                }
                Control focused = FindFocusedControl(this.ActiveControl);
                if (focused == null || (focused != panel_DrawingArea1 && !panel_DrawingArea1.Contains(focused)))
                {
                    return;
                }
                if (e.KeyCode == Keys.Escape && SelectedControl != null)
                {
                    sel_rect_obj.Remove();
                    panel_DrawingArea1_Click(panel_DrawingArea1, null);
                    e.Handled = true;
                }
                else if (e.Control && (e.KeyCode == Keys.Add || e.KeyCode == Keys.Oemplus))
                {
                    rbtn_zoomIn_Click(sender, e);
                    e.Handled = true;
                }
                else if (e.Control && (e.KeyCode == Keys.Subtract || e.KeyCode == Keys.OemMinus))
                {
                    rbtn_zoomOut_Click(sender, e);
                    e.Handled = true;
                }
                else if (e.Control && (e.KeyCode == Keys.D0 || e.KeyCode == Keys.NumPad0))
                {
                    comboBox_zoom.SelectedIndex = 4;
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Shows the quick barcode mode and marks its tab as the selected one.
        /// </summary>
        public void Open_Setting_Mode(EventArgs e)
        {
            tabMS_barcodeDesign.b_active = false;
            tabMS_barcodeDesign.b_selected = false;
            tab_ADV_QR.b_active = false;
            tab_ADV_QR.b_selected = false;
            tabStripMS1.SelectedTab = tabMS_Home;
            tabMS_Home.b_active = true;
            tabMS_Home.b_selected = true;
            tab_File_Click(tabMS_Home, e);
        }

        /// <summary>
        /// Shows the label design mode and marks its tab as the selected one.
        /// </summary>
        public void Open_Designing_Mode(EventArgs e)
        {
            tabMS_Home.b_active = false;
            tabMS_Home.b_selected = false;
            tab_ADV_QR.b_active = false;
            tab_ADV_QR.b_selected = false;
            tabStripMS1.SelectedTab = tabMS_barcodeDesign;
            tabMS_barcodeDesign.b_active = true;
            tabMS_barcodeDesign.b_selected = true;
            tab3_Click(tabMS_barcodeDesign, e);
        }

        /// <summary>
        /// Starts a new label design: an empty canvas of the size and unit set for a new label
        /// (numericWidth, numericHeight, comboBox_UNITS_2), with the label properties showing.
        /// </summary>
        private void Open_New_Project_Box()
        {
            newcard();
            panel_DrawingArea1_Click(panel_DrawingArea1, null);
            Center_Canvas();
        }
    }
}
