/*
 * Applies a named color theme to the main form and to several user controls reached through static
 * members. SetStyle maps a theme name to a form back color and a base RGB triple, passes that
 * triple to SetBase, then hands the name to SAVE_My_theme_File. SetBase derives two shades from
 * the triple: a menu-strip shade of (R-24, G-8, B+12) and a focus shade. It spreads them over
 * panels, ribbon tabs, track bars and whichever check boxes and radio buttons are currently
 * checked. Form1_Shown calls Check_My_theme_File when the form first appears, and
 * set_tab_page_back_color copies the form back color onto the pages of a TabControl.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using ClosedXML.Excel;
using Barcode_Software.Forms;
using Barcode_Software.barcode_Designing.Forms;
using Barcode_Software.barcode_Designing.Class_Folder;
using Microsoft.Win32;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        #region Theme Colors
        /// <summary>
        /// Picks the colors for a theme name and applies them. A name no case matches, null
        /// included, falls through to the default case. An exception thrown here is caught and only
        /// its message is passed to mainobj.Message_Box_Log, so whatever colors were already
        /// assigned stay in place.
        /// </summary>
        public void SetStyle(string Name)
        {
            try
            {
                // Called with the requested name before any color is changed, so it runs even if a
                // later step throws.
                Set_Theme_Check_Box(Name);
                // c1 carries the halo color only for Dark and Nature; every other case passes its
                // halo color to SetBase directly.
                Color c1 = Color.White;

                #region  Select  Theme and Set base colors ..

                // Each case sets the form back color and a separate base triple for SetBase, and
                // the two usually differ by a few units, as in Nature with form (78,127,52) and
                // base (73,118,46). A new theme's triple must leave room for every offset SetBase
                // applies. R-24 must stay at least 0, and R+16, G+11 and B+12 must stay at most
                // 255. Otherwise Color.FromArgb throws ArgumentException and SetBase's catch logs
                // it with the form only partly recolored.
                switch (Name)
                {
                    // Dark is the only name for which SetBase picks white banner text; its base
                    // (140,140,140) gives a menu shade of (116,132,152).
                    case "Dark":
                        this.BackColor = Color.FromArgb(140, 140, 140);
                        c1 = Color.FromArgb(200, 200, 200);
                        SetBase(140, 140, 140, c1, Name);
                        break;
                    case "Nature":
                        this.BackColor = Color.FromArgb(78, 127, 52);
                        c1 = Color.FromArgb(254, 209, 94);
                        SetBase(73, 118, 46, c1, Name);
                        break;
                    case "Dawn":
                        this.BackColor = Color.FromArgb(177, 108, 45);
                        SetBase(172, 99, 39, Color.FromArgb(254, 209, 94), Name);
                        break;
                    case "Corn":
                        this.BackColor = Color.FromArgb(230, 193, 106);
                        SetBase(225, 184, 100, Color.FromArgb(191, 219, 255), Name);
                        break;
                    case "Chocolate":
                        this.BackColor = Color.FromArgb(87, 54, 34);
                        SetBase(82, 45, 28, Color.FromArgb(232, 80, 90), Name);
                        break;
                    case "Navy":
                        this.BackColor = Color.FromArgb(88, 121, 169);
                        SetBase(84, 112, 163, Color.FromArgb(254, 209, 94), Name);
                        break;
                    case "Ice":
                        this.BackColor = Color.FromArgb(235, 243, 236);
                        SetBase(228, 230, 230, Color.FromArgb(254, 209, 94), Name);
                        break;
                    case "Vanilla":
                        this.BackColor = Color.FromArgb(233, 243, 213);
                        SetBase(228, 232, 210, Color.FromArgb(254, 209, 94), Name);
                        break;
                    case "Canela":
                        this.BackColor = Color.FromArgb(235, 226, 197);
                        SetBase(228, 217, 191, Color.FromArgb(254, 209, 94), Name);
                        break;
                    case "Cake":
                        this.BackColor = Color.FromArgb(235, 213, 197);
                        SetBase(228, 204, 198, Color.FromArgb(254, 209, 94), Name);
                        break;
                    case "Paint":
                        this.BackColor = Color.FromArgb(190, 208, 232);
                        SetBase(190, 208, 232, Color.FromArgb(254, 209, 94), Name);
                        break;
                    // Unmatched names pass the literal "default" to SetBase, which then uses the
                    // lighter focus formula, while SAVE_My_theme_File below still receives the
                    // original name.
                    default:
                        this.BackColor = Color.FromArgb(250, 252, 254);
                        SetBase(215, 227, 242, Color.FromArgb(254, 209, 94), "default");
                        break;
                }   
                #endregion  select theme set base colors ..

                // SetBase catches its own exceptions, so this runs even when coloring stopped
                // partway; only a throw from Set_Theme_Check_Box or a BackColor assignment above
                // skips it.
                SAVE_My_theme_File(Name);
            }
            catch (Exception er)
            {
                // Only the message text reaches the log; the exception type and stack trace are
                // not passed on.
                mainobj.Message_Box_Log(er.Message);
            }
        }
        /// <summary>
        /// Recolors the form from one base triple R, G, B, each 0 to 255. menuStrip1.BackColor is
        /// set first to (R-24, G-8, B+12), and most later lines copy it from there rather than
        /// recomputing it. new_clr_To_Focus is derived further down and colors property group
        /// panels. Name decides two things: whether banner text is white, and which focus formula
        /// applies. An exception stops the remaining assignments and is logged through
        /// mainobj.Message_Box_Log.
        /// </summary>
        public void SetBase(int R, int G, int B, Color HaloColor, string Name)
        {
            try
            {
                // Layout is suspended so the many BackColor changes below do not each trigger a
                // layout pass; ResumeLayout at the end of the try block lifts it.
                this.SuspendLayout();

                #region Select base banner color for left options title .
                // Only the exact name "Dark" gets white banner text; every other theme, "default"
                // included, uses black. labl_bnr_clr is read later for the properties title, size
                // labels and QR category labels.
                if (Name == "Dark")
                {
                    labl_bnr_clr = Color.White;
                }
                else
                {
                    labl_bnr_clr = Color.Black;
                }
                #endregion Select base banner color for left options title .

                #region Set Backcolor ..

                // Watermark_Prop_Obj is reached through its type name, so it is a static member;
                // the shared watermark control follows the form back color that SetStyle has
                // already assigned.
                Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.BackColor = this.BackColor;
                // Must be assigned before the lines below, which copy menuStrip1.BackColor instead
                // of recomputing it. Example: the default base (215,227,242) gives (191,219,254),
                // and Nature (73,118,46) gives (49,110,58).
                menuStrip1.BackColor = Color.FromArgb((R - 24), (G - 8), (B + 12));

                Panel_title_properties.BackColor = menuStrip1.BackColor;
                label_Data_Source.BackColor = menuStrip1.BackColor;
                panel_barcode_unit.BackColor = menuStrip1.BackColor;
                panel_Label_wdt_hegt_Unit.BackColor = menuStrip1.BackColor;
                panel_swtch_to_design_mode.BackColor = menuStrip1.BackColor;
                panel_swtch_to_quick_mode.BackColor = menuStrip1.BackColor;

                // Sample image panels take the menu shade only while their barcode type is enabled
                // and are transparent otherwise, so the highlight marks the active choice.
                if (Enable_LinearBarcode.Checked)
                    panel_lin_bar_img_sample.BackColor = (menuStrip1.BackColor);
                else
                    panel_lin_bar_img_sample.BackColor = Color.Transparent;

                if (Enable_2dfont.Checked)
                    panel_2d_bar_img_sample.BackColor = menuStrip1.BackColor;
                else
                    panel_2d_bar_img_sample.BackColor = Color.Transparent;

                // With batch processing on, the batch panel is highlighted and the value panels go
                // transparent. With it off, the batch panel turns Gainsboro, and manual input and
                // the value panels share the menu shade.
                if (checkBox_Enable_Batch_Process.Checked)
                {
                    panel_Batch_Procs.BackColor = menuStrip1.BackColor;
                    Set_All_value_Panel_Color(Color.Transparent);
                }
                else
                {
                    panel_Batch_Procs.BackColor = Color.Gainsboro;
                    panel_MANUAL_Input.BackColor = menuStrip1.BackColor;
                    Set_All_value_Panel_Color(panel_MANUAL_Input.BackColor);
                }

                // The data sheet panels are recolored only while panel_dataseet is enabled; when
                // it is disabled they keep their previous colors until a later SetBase call.
                if (panel_dataseet.Enabled)
                {
                    panel_dataseet.BackColor = menuStrip1.BackColor;
                    panel_dataseet_opt_2.BackColor = panel_dataseet.BackColor;
                    panel_list_opt.BackColor = menuStrip1.BackColor;
                    panel_cus_data_n_all_opt.BackColor = menuStrip1.BackColor;
                    dataGridView1.BackgroundColor = Color.White;
                }
                // The linear and 2D design panels follow the same rule as the samples: menu shade
                // when their radio button is checked, transparent otherwise.
                if(radioButton_LINEAR_DES.Checked)
                panel_lin_des.BackColor = menuStrip1.BackColor;
                else
                    panel_lin_des.BackColor = Color.Transparent;

                if(radioButton_2d__DES.Checked)
                panel_2d_des.BackColor = menuStrip1.BackColor;
                else
                    panel_2d_des.BackColor = Color.Transparent;
                
                // All six ruler panels share the menu shade so they blend with the menu strip
                // above the design surfaces.
                panel_AQR_Rular_HORZ.BackColor = menuStrip1.BackColor;
                panel_AQR_Rular_VERT.BackColor = menuStrip1.BackColor;
                panel_rularHorizontal.BackColor = menuStrip1.BackColor;
                panel_rularVertical.BackColor = menuStrip1.BackColor;
                panel_rularHDesign.BackColor = menuStrip1.BackColor;
                panel_rularVDesign.BackColor = menuStrip1.BackColor;

                label_barcode_size.BackColor = menuStrip1.BackColor;
                label_AQR_size.BackColor = menuStrip1.BackColor;

                // Only direct children of panel1 are scanned. Matching uses exact GetType
                // equality, so a control derived from TabStrip or TabPageSwitcher is not picked up
                // by these branches.
                foreach (Control ctrl in panel1.Controls)
                {
                    if (typeof(TabStrip) == ctrl.GetType())
                    {
                        for (int i = 0; i < ((TabStrip)ctrl).Items.Count; i++)
                        {
                            Tab tab = (Tab)((TabStrip)ctrl).Items[i];
                            
                            // GetBrightness returns HSL lightness from 0 to 1; for the Dark base
                            // (140,140,140) it is about 0.55, and for the default base it is well
                            // above 0.5.
                            if (Color.FromArgb(R, G, B).GetBrightness() < 0.5)
                            {
                                try { tab.ForeColor = Color.Black; }
                                catch { tab.ForeColor = Color.Black; }
                            }
                            else
                            {
                                try { tab.ForeColor = Color.Black; }
                                catch { tab.ForeColor = Color.Black; }
                            }
                        }

                        // Rulers get the menu-shade formula again, and the status strip and bottom
                        // panel take the raw base color. These three assignments happen only when
                        // panel1 holds a TabStrip.
                        panel_rularHDesign.BackColor = panel_rularVDesign.BackColor = panel_rularHorizontal.BackColor = panel_rularVertical.BackColor = Color.FromArgb(R - 24, G - 8, B + 12);
                        statusStrip1.BackColor = Color.FromArgb(R, G, B);
                        panelBottom.BackColor = Color.FromArgb(R, G, B);
                    }
                    // The switcher takes the menu shade, and its pages take the raw base color for
                    // both BaseColor and BaseColorOn.
                    if (typeof(TabPageSwitcher) == ctrl.GetType())
                    {
                        ctrl.BackColor = Color.FromArgb(R - 24, G - 8, B + 12);
                        foreach (Control ctrlSwitcher in ctrl.Controls)
                        {
                            if (typeof(TabStripPage) == ctrlSwitcher.GetType())
                            {
                                ((TabStripPage)ctrlSwitcher).BaseColor = Color.FromArgb(R, G, B);
                                ((TabStripPage)ctrlSwitcher).BaseColorOn = Color.FromArgb(R, G, B);

                                // Inside each page, TabPanel controls get the base color and a
                                // lighter "on" color of (R+16, G+11, B+6), which is (231,238,248)
                                // for the default base.
                                foreach (Control ctrl2 in ctrlSwitcher.Controls)
                                {
                                    if (typeof(TabPanel) == ctrl2.GetType())
                                    {
                                        if (Color.FromArgb(R, G, B).GetBrightness() < 0.5)
                                        {
                                            try { ctrl2.ForeColor = Color.Black; }
                                            catch { ctrl2.ForeColor = Color.FromArgb(250, 250, 250); }
                                        }
                                        else
                                        {
                                            try { ctrl2.ForeColor = Color.Black; }
                                            catch { ctrl2.ForeColor = Color.FromArgb(10, 10, 10); }
                                        }

                                        ((TabPanel)ctrl2).BaseColor = Color.FromArgb(R, G, B);
                                        ((TabPanel)ctrl2).BaseColorOn = Color.FromArgb(R + 16, G + 11, B + 6);

                                        // Ribbon buttons are matched at this level and one level
                                        // further down inside nested TabPanels; controls nested
                                        // deeper than that are not visited.
                                        foreach (Control ctrl3 in ctrl2.Controls)
                                        {
                                            // InfoColor takes the raw base color, the same value
                                            // as the surrounding panel's BaseColor.
                                            if (typeof(RibbonButton) == ctrl3.GetType())
                                            {
                                                ((RibbonButton)ctrl3).InfoColor = Color.FromArgb(R, G, B);

                                                RibbonButton btn1 = (RibbonButton)ctrl3;
                                                if (Color.FromArgb(R, G, B).GetBrightness() < 0.5)
                                                {
                                                    try { btn1.ForeColor = Color.Black; }
                                                    catch { btn1.ForeColor = Color.Black; }
                                                }
                                                else
                                                {
                                                    try { btn1.ForeColor = Color.Black; }
                                                    catch { btn1.ForeColor = Color.Black; }
                                                }
                                            }
                                            // A TabPanel nested inside another TabPanel gets the
                                            // same base and "on" colors as its parent, and its
                                            // ribbon buttons are handled in the loop below.
                                            if (typeof(TabPanel) == ctrl3.GetType())
                                            {
                                                if (Color.FromArgb(R, G, B).GetBrightness() < 0.5)
                                                {
                                                    try { ctrl3.ForeColor = Color.Black; }
                                                    catch { ctrl3.ForeColor = Color.FromArgb(250, 250, 250); }
                                                }
                                                else
                                                {
                                                    try { ctrl3.ForeColor = Color.Black; }
                                                    catch { ctrl3.ForeColor = Color.FromArgb(10, 10, 10); }
                                                }

                                                ((TabPanel)ctrl3).BaseColor = Color.FromArgb(R, G, B);
                                                ((TabPanel)ctrl3).BaseColorOn = Color.FromArgb(R + 16, G + 11, B + 6);

                                                foreach (Control ctrl4 in ctrl3.Controls)
                                                {
                                                    if (typeof(RibbonButton) == ctrl4.GetType())
                                                    {
                                                        ((RibbonButton)ctrl4).InfoColor = Color.FromArgb(R, G, B);
                                                        RibbonButton btn1 = (RibbonButton)ctrl4;
                                                        if (Color.FromArgb(R, G, B).GetBrightness() < 0.5)
                                                        {
                                                            try { btn1.ForeColor = Color.Black; }
                                                            catch { btn1.ForeColor = Color.Black; }
                                                        }
                                                        else
                                                        {
                                                            try { btn1.ForeColor = Color.Black; }
                                                            catch { btn1.ForeColor = Color.Black; }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // new_clr_To_Focus colors property group panels. For "default" every channel rises
                // by 10, so (215,227,242) becomes (225,237,252). Other themes use (R-10, G+4,
                // B+6), so Nature (73,118,46) becomes (63,122,52).
                if (Name == "default")
                {
                    new_clr_To_Focus = Color.FromArgb(R + 10, G + 10, B + 10);
                }
                else
                {
                    new_clr_To_Focus = Color.FromArgb(R - 10, G + 4, B + 6);
                }
                // The title follows the banner color chosen at the start: white only for Dark.
                lblTitleProperties.ForeColor = labl_bnr_clr;

                // Each radio pair highlights only its checked member with mainobj's menu strip
                // color; the unchecked member's color is left as it was.
                if (radioButton_WIFI_VISIBLE.Checked)
                    radioButton_WIFI_VISIBLE.BackColor = mainobj.menuStrip1.BackColor;
                else
                    radioButton_WIFI_HIDDEN.BackColor = mainobj.menuStrip1.BackColor;

                if (radioButton_ZOOM_MEET.Checked)
                    radioButton_ZOOM_MEET.BackColor = mainobj.menuStrip1.BackColor;
                else
                    radioButton_ZOOM_ID_PWD.BackColor = mainobj.menuStrip1.BackColor;

                if (radioButton_Skype_Chat.Checked)
                    radioButton_Skype_Chat.BackColor = mainobj.menuStrip1.BackColor;
                else
                    radioButton_Skype_Call.BackColor = mainobj.menuStrip1.BackColor;

                if (radioButton_LOACTION_URL.Checked)
                    radioButton_LOACTION_URL.BackColor = mainobj.menuStrip1.BackColor;
                else
                    radioButton_LOACTION_COD.BackColor = mainobj.menuStrip1.BackColor;

                label_AQR_size.ForeColor = labl_bnr_clr;
                label_barcode_size.ForeColor = labl_bnr_clr;

                // These assignments read new_clr_To_Focus, so they must stay below the lines that
                // compute it.
                panel_QR_TYPE_GEN.BackColor = new_clr_To_Focus;
                panel_QR_SEPRATOR.BackColor = mainobj.menuStrip1.BackColor;

                // The QR category labels take the focus shade as background and the banner color
                // as text, while their panels below take the menu shade.
                label_QR_CAT_COMMN.BackColor = new_clr_To_Focus;
                label_QR_CAT_SOCL.BackColor = new_clr_To_Focus;
                label_QR_CAT_BUSI.BackColor = new_clr_To_Focus;
                label_QR_CAT_PYMT.BackColor = new_clr_To_Focus;
                label_QR_CAT_OTR.BackColor = new_clr_To_Focus;

                label_WIFI_ID_HELP.ForeColor = labl_bnr_clr;
                label_QR_CAT_COMMN.ForeColor = labl_bnr_clr;
                label_QR_CAT_SOCL.ForeColor = labl_bnr_clr;
                label_QR_CAT_BUSI.ForeColor = labl_bnr_clr;
                label_QR_CAT_PYMT.ForeColor = labl_bnr_clr;
                label_QR_CAT_OTR.ForeColor = labl_bnr_clr;

                Panel_QR_CAT_COMMN.BackColor = mainobj.menuStrip1.BackColor;
                Panel_QR_CAT_SOCL.BackColor = mainobj.menuStrip1.BackColor;
                Panel_QR_CAT_BUSI.BackColor = mainobj.menuStrip1.BackColor;
                Panel_QR_CAT_PYMT.BackColor = mainobj.menuStrip1.BackColor;

                // Property group panels for every barcode symbology and design element share the
                // focus shade so they stand apart from the form background.
                panel_sv_print.BackColor = new_clr_To_Focus;
                panel_fun_btn.BackColor = new_clr_To_Focus;
                AQR_Botom_Btns.BackColor = new_clr_To_Focus;
                units_labels.BackColor = new_clr_To_Focus;
                panel_orientation.BackColor = new_clr_To_Focus;
                Label_Size_Panel.BackColor = new_clr_To_Focus;
                panel_lin_2d_n_font_combo.BackColor = new_clr_To_Focus;
                panel_bar_hdr_ftr_DES.BackColor = new_clr_To_Focus;
                panel_bar_val_DES.BackColor = new_clr_To_Focus;
                Panel_DATAMATIX_DES.BackColor = new_clr_To_Focus;
                panel_MAXICODE_DES.BackColor = new_clr_To_Focus;
                panel_DATABAR_DES.BackColor = new_clr_To_Focus;
                Panel_PDF417_DES.BackColor = new_clr_To_Focus;
                Panel_AZTECH_DES.BackColor = new_clr_To_Focus;
                Panel_QR_DES.BackColor = new_clr_To_Focus;
                Panel_MICR_DES.BackColor = new_clr_To_Focus;
                panel_LINEAR_DES.BackColor = new_clr_To_Focus;
                Panel4_Aztec.BackColor = new_clr_To_Focus;
                Panel4_databar.BackColor = new_clr_To_Focus;
                Panel4_DataMatrix.BackColor = new_clr_To_Focus;
                Panel4_Maxicode.BackColor = new_clr_To_Focus;
                Panel4_Micr.BackColor = new_clr_To_Focus;
                Panel4_PDF417.BackColor = new_clr_To_Focus;
                Panel4_QR.BackColor = new_clr_To_Focus;
                AQR_QR_SETT_Panel.BackColor = new_clr_To_Focus;
                panel_linear_prop.BackColor = new_clr_To_Focus;
                Panel_Label_Size_N_Option.BackColor = new_clr_To_Focus;
                groupBox_TXT_VALUE.BackColor = new_clr_To_Focus;
                groupBox_txt_transp.BackColor = new_clr_To_Focus;
                Panel_Line_Direction.BackColor = new_clr_To_Focus;
                groupBox_line_draw_option.BackColor = new_clr_To_Focus;
                groupBox_image_border.BackColor = new_clr_To_Focus;
                groupBox_image_path.BackColor = new_clr_To_Focus;
                // The signature property panel follows the form back color, not the focus shade.
                panel_sign_prop.BackColor = this.BackColor;

                // These user controls are also reached through their type names, so these static
                // instances are the ones recolored here.
                Barcode_Software.barcode_Designing.Forms.QR_Logo.UC_qr_logo.BackColor = new_clr_To_Focus;
                Barcode_Software.barcode_Designing.Forms.QR_Logo_DES_MODE.UC_qr_logo_DES_Mode.BackColor = new_clr_To_Focus;
                Barcode_Software.barcode_Designing.Forms.QR_Logo_ADV.UC_qr_logo_ADV_Mode.BackColor = new_clr_To_Focus;
                Barcode_Software.barcode_Designing.Class_Folder.Gradient_Mode.UC_grd_md.BackColor = this.BackColor;
                Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.groupBox_draw.BackColor = new_clr_To_Focus;
                Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.BackColor = this.BackColor;

                // The signature image option check boxes take the menu shade only while checked.
                if (Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.checkBox_sig_sephia.Checked)
                    Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.checkBox_sig_sephia.BackColor = mainobj.menuStrip1.BackColor;
                if (Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.checkBox_Sig_GrayScale.Checked)
                    Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.checkBox_Sig_GrayScale.BackColor = mainobj.menuStrip1.BackColor;
                if (Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.checkBox_trnsp.Checked)
                    Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.checkBox_trnsp.BackColor = mainobj.menuStrip1.BackColor;

                // The signature control's track bars follow the form back color, matching the
                // control's own background set just above.
                Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.trackBar_IMG_Brightness.BackColor = this.BackColor;
                Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.trackBar_IMG_Contrast.BackColor = this.BackColor;
                Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.trackBar_IMG_Hue.BackColor = this.BackColor;
                Barcode_Software.barcode_Designing.Forms.Sign_Prop.UC_Sign_Prop.trackBar_IMG_Transparency.BackColor = this.BackColor;

                // Track bars here mostly follow the form back color; the text rotation and
                // transparency bars below take the focus shade instead.
                trackBar_Line_Rotation.BackColor = this.BackColor;

                trackBarPanel2Bright.BackColor = this.BackColor;
                trackBarPanel2Contract.BackColor = this.BackColor;
                trackBarPanel2Hue.BackColor = this.BackColor;
                trackBar_panel_transparency.BackColor = this.BackColor;

                trackBar_shape_rotate.BackColor = this.BackColor;
                trackBar_shape_transp.BackColor = this.BackColor;

                // Uses the focus shade, the same color as the text group boxes assigned above.
                trackBar_txt_rotate.BackColor = new_clr_To_Focus;
                trackBar_txt_transp.BackColor = new_clr_To_Focus;

                trackBar_F_Sym_Rotate.BackColor = this.BackColor;
                trackBar_F_Sym_Transp.BackColor = this.BackColor;

                trackBar_line_width.BackColor = this.BackColor;
                trackBar_line_transp.BackColor = this.BackColor;

                trackBar_IMG_Brightness.BackColor = this.BackColor;
                trackBar_IMG_Contrast.BackColor = this.BackColor;
                trackBar_IMG_Hue.BackColor = this.BackColor;
                trackBar_IMG_Rotation.BackColor = this.BackColor;
                trackBar_IMG_Transparency.BackColor = this.BackColor;

                // Scroll host panels are made transparent so the back color of their container
                // shows through.
                panel_for_grid_scrolling.BackColor = Color.Transparent;
                panel_for_Preview_scrolling.BackColor = Color.Transparent;
                panel_for_scrolling.BackColor = Color.Transparent;

                // These helpers run after menuStrip1, new_clr_To_Focus and labl_bnr_clr have all
                // been assigned.
                Set_TEXT_Selected_Radio_N_Panel_Color();
                Set_LABEL_Selected_Radio_N_Panel_Color();
                Set_FONT_SHAPE_Selected_Radio_N_Panel_Color();
                Set_Shape_Selected_Radio_N_Panel_Color();
                Set_Excel_Panel_Color();

                // Watermark text and picture sections get the menu shade on the check box and the
                // focus shade on the group box only while that check box is checked.
                if (Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.checkBox_Text.Checked)
                {
                    Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.checkBox_Text.BackColor = mainobj.menuStrip1.BackColor;
                    Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.gbxWatermarkText.BackColor = mainobj.new_clr_To_Focus;
                }
                if (Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.checkBox_Picture.Checked)
                {
                    Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.checkBox_Picture.BackColor = mainobj.menuStrip1.BackColor;
                    Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC.Watermark_Prop_Obj.gbxWatermarkImage.BackColor = mainobj.new_clr_To_Focus;
                }


                // Each option's detail panel takes the menu shade only while its check box is
                // checked; text alignment is highlighted if either shrink or wrap is on.
                if (chkPanel2Border.Checked)
                    panelPanel2Border.BackColor = menuStrip1.BackColor;
                if (chkShapeShowframe.Checked)
                    panelShapeFrame.BackColor = menuStrip1.BackColor;
                if (chkTextShrinktext.Checked || chkTextWraptext.Checked)
                    panelTextAlignment.BackColor = menuStrip1.BackColor;
                if (chkTextFrame.Checked)
                    panelTextBorder.BackColor = menuStrip1.BackColor;
                if (chkFshapeShowshadow.Checked)
                    panelFshapeShadow.BackColor = menuStrip1.BackColor;
                if (chkFshapeOutline.Checked)
                    panelFshapeOutline.BackColor = menuStrip1.BackColor;
                if (chkFshapeShowFrame.Checked)
                    panelFshapeFrame.BackColor = menuStrip1.BackColor;
                if (checkBox_enable_batch_IMAGE.Checked)
                    panelImgDataSet.BackColor = menuStrip1.BackColor;
                if (checkBox_enable_batch_TEXT.Checked)
                    panel_Text_data_source.BackColor = menuStrip1.BackColor;
                if (chkImgHideFrame.Checked)
                    panelImgBorder.BackColor = menuStrip1.BackColor;
                if(checkBox_enable_batch_DES.Checked)
                    panel_batch_chkbox.BackColor = menuStrip1.BackColor;

                // Quick-mode radio colors are set after the option panels above, once the menu
                // shade is in place.
                Set_Quick_Mode_Color_Radio();

                // The card property toolbar follows mainobj's menu strip color.
                toolStrip_CARD_PROP.BackColor = mainobj.menuStrip1.BackColor;

                Design_mode_barcode_Radio_Clr();
                #region Set Color for checkbox, radiobutton etc...
                // A checked option is marked by giving it the menu shade; an unchecked one keeps
                // whatever color it already had.
                if (rbtnPanel2Rectangle.Checked)
                    rbtnPanel2Rectangle.BackColor = menuStrip1.BackColor;
                if (rbtnPanel2RoundedRectangle.Checked)
                    rbtnPanel2RoundedRectangle.BackColor = menuStrip1.BackColor;
                if (rbtnPanel2Ellipse.Checked)
                    rbtnPanel2Ellipse.BackColor = menuStrip1.BackColor;
                if (chkPanel2Border.Checked)
                    chkPanel2Border.BackColor = menuStrip1.BackColor;
                if (chkPanel2GrayScale.Checked)
                    chkPanel2GrayScale.BackColor = menuStrip1.BackColor;
                if (chkPanel2FlipVerImg.Checked)
                    chkPanel2FlipVerImg.BackColor = menuStrip1.BackColor;
                if (chkPanel2Invert.Checked)
                    chkPanel2Invert.BackColor = menuStrip1.BackColor;
                if (chkPanel2FlipHoriImg.Checked)
                    chkPanel2FlipHoriImg.BackColor = menuStrip1.BackColor;
                if (chkShapeShowframe.Checked)
                    chkShapeShowframe.BackColor = menuStrip1.BackColor;
                if (chkFshapeShowFrame.Checked)
                    chkFshapeShowFrame.BackColor = menuStrip1.BackColor;
                if (chkFshapeShowshadow.Checked)
                    chkFshapeShowshadow.BackColor = menuStrip1.BackColor;
                if (chkFshapeOutline.Checked)
                    chkFshapeOutline.BackColor = menuStrip1.BackColor;
                if (checkBoxImgGrayScale.Checked)
                    checkBoxImgGrayScale.BackColor = menuStrip1.BackColor;
                if (checkBoxImgFlipImageVertical.Checked)
                    checkBoxImgFlipImageVertical.BackColor = menuStrip1.BackColor;
                if (checkBoxImgInvertColor.Checked)
                    checkBoxImgInvertColor.BackColor = menuStrip1.BackColor;
                if (checkBoxImgFlipImageHorizontal.Checked)
                    checkBoxImgFlipImageHorizontal.BackColor = menuStrip1.BackColor;
                if (chkImgHideFrame.Checked)
                    chkImgHideFrame.BackColor = menuStrip1.BackColor;
                if (chkTextShrinktext.Checked)
                    chkTextShrinktext.BackColor = menuStrip1.BackColor;
                if (chkTextWraptext.Checked)
                    chkTextWraptext.BackColor = menuStrip1.BackColor;
                if (chkTextFrame.Checked)
                    chkTextFrame.BackColor = menuStrip1.BackColor;
                if(checkBox_show_val_on_Top_DES.Checked)
                    checkBox_show_val_on_Top_DES.BackColor = menuStrip1.BackColor;
                if(checkBox_hide_val_DES.Checked)
                    checkBox_hide_val_DES.BackColor = menuStrip1.BackColor;
                if(checkBox_hide_hdr_DES.Checked)
                    checkBox_hide_hdr_DES.BackColor = menuStrip1.BackColor;
                if(checkBox_hide_footer_DES.Checked)
                    checkBox_hide_footer_DES.BackColor = menuStrip1.BackColor;
                #endregion

                // The quick custom-sheet toolbar is recolored only while its panel is enabled.
                if (panel_cus_data_n_all_opt.Enabled)
                {
                    toolStrip_QUICK_CUS_SHEET.BackColor = mainobj.menuStrip1.BackColor;
                }

                // Both preview panels follow the form back color.
                panel_barcodePreview.BackColor = this.BackColor;
                panel_AQR_Preview.BackColor = this.BackColor;

                // The QR mode panel takes the menu shade with banner-colored label text, like the
                // category labels above.
                panel_QR_MODE.BackColor = mainobj.menuStrip1.BackColor;
                label_QR_MODE.ForeColor = labl_bnr_clr;

                #region additional ..
                // Header, footer and caption options take the menu shade only while checked.
                if (checkBox_AQR_Hdr.Checked)
                    checkBox_AQR_Hdr.BackColor = menuStrip1.BackColor;
                if (checkBox_AQR_Ftr.Checked)
                    checkBox_AQR_Ftr.BackColor = menuStrip1.BackColor;
                if (checkBoxHidetxt.Checked)
                    checkBoxHidetxt.BackColor = menuStrip1.BackColor;
				if (showbarcodeintop.Checked)
                    showbarcodeintop.BackColor = menuStrip1.BackColor;
                if (Chk_hidebelow_caption.Checked)
                    Chk_hidebelow_caption.BackColor = menuStrip1.BackColor;
                if (chck_Box_Hide_Hdr_Cap.Checked)
                    chck_Box_Hide_Hdr_Cap.BackColor = menuStrip1.BackColor;
                if (chck_Box_Hide_Hdr_Cap.Checked)
                    chck_Box_Hide_Hdr_Cap.BackColor = menuStrip1.BackColor;
                #endregion

                #region Aquisition

                // Only the checked background option is highlighted; an unchecked one keeps its
                // earlier color.
                if (radioButton_AQR_BG_Crl.Checked)
                    radioButton_AQR_BG_Crl.BackColor = menuStrip1.BackColor;
                if (radioButton_AQR_Bg_TRANSP.Checked)
                    radioButton_AQR_Bg_TRANSP.BackColor = menuStrip1.BackColor;
                

                #endregion

                // Refresh repaints the form and its children, then ResumeLayout(false) lifts the
                // suspension without forcing an immediate layout pass.
                this.Refresh();
                this.ResumeLayout(false);
                #endregion
            }
            catch (Exception e4)
            {
                // Only the message is logged; assignments after the failing line are not made.
                mainobj.Message_Box_Log(e4.Message);
            }
        }

        /// <summary>
        /// Gives every page of the given TabControl the form back color and a single-line border.
        /// An exception, including a null argument, is swallowed without logging; pages handled
        /// before it keep their new color, and the rest stay unchanged.
        /// </summary>
        public void set_tab_page_back_color(TabControl tb_ctrl)
        {
            try
            {
                foreach (TabPage tb_pge in tb_ctrl.TabPages)
                {
                    tb_pge.BackColor = this.BackColor;
                    tb_pge.BorderStyle = BorderStyle.FixedSingle;
                }
            }
            catch
            {
                ;
            }
        }
        #endregion
        

        /// <summary>
        /// Shown fires once, after the form first becomes visible, so Check_My_theme_File runs
        /// after the form and its controls exist.
        /// </summary>
        private void Form1_Shown(object sender, EventArgs e)
        {
            Check_My_theme_File();
        }

        /// <summary>
        /// Empty handler: nothing extra is drawn, so the panel paints only its default background.
        /// </summary>
        private void panel_barcodeDesign_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Empty handler: nothing extra is drawn, so the split panel paints only its default
        /// background.
        /// </summary>
        private void splitContainer2Left_Panel2_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
