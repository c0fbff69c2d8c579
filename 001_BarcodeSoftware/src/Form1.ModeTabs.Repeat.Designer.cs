using IDAutomation.NetAssembly;
using System.Windows.Forms;

namespace Barcode_Software {
  public partial class Form1 {
    #region Components

    private void InitializeComponentPart3()
    {
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
        this.groupBox_AZTECG_Sett.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.aztec_numberofsymbols)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.aztec_errorcorrlevel)).BeginInit();
        this.Panel4_PDF417.SuspendLayout();
        this.groupBox_PDF417_SETT.SuspendLayout();
        this.groupBox_MACROPDF417_SETT.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pdf_sagmentindex)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pdf_fileid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pdf_cols)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pdf_rows)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pdf_xyratio)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pdf_eclevel)).BeginInit();
        this.Panel4_databar.SuspendLayout();
        this.groupBox_Databar_Sett.SuspendLayout();
        this.groupBox_Databar_PDF_Sett.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.databar_pdfcols)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.databar_pdfrows)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.databar_pdf_xyratio)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.databar_pdfec)).BeginInit();
        this.panel_expended_stacked_segment.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.databar_height)).BeginInit();
        this.Panel4_Maxicode.SuspendLayout();
        this.groupBox_Maxicode_Sett.SuspendLayout();
        this.panel_common_barcode_prop.SuspendLayout();
        this.groupBox_Manual_Input.SuspendLayout();
        this.Liner_Bar_Value.SuspendLayout();
        this.panel_HDR_FTR.SuspendLayout();
        this.groupBox_alignment.SuspendLayout();
        this.groupBox_X_DEM.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.qrcode_XDimention)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.databar_XDimention)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pdf417_XDimention)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.aztech_XDimention)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.datametrix_XDimention)).BeginInit();
        this.panel_hdr_opt.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numeric_HeaderMargin)).BeginInit();
        this.panel_ftr_opt.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numeric_FooterMargin)).BeginInit();
        this.panel_Value_opt.SuspendLayout();
        this.panel_show_val_opt.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Text_Margin)).BeginInit();
        this.panel_previ_unit_n_ctrls.SuspendLayout();
        this.panel_previewBottom.SuspendLayout();
        this.panel_barcodePreview.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
        this.Label_Size_Panel.SuspendLayout();
        this.panel_orientation.SuspendLayout();
        this.units_labels.SuspendLayout();
        this.Margin_N_Clr_Option.SuspendLayout();
        this.GBox_Margins.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Left_Margin)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Top_Margin)).BeginInit();
        this.groupBox_CLR_Option.SuspendLayout();
        this.panel17.SuspendLayout();
        this.panel_QUICK_RHS.SuspendLayout();
        this.panel_rhs_list_n_btn.SuspendLayout();
        this.panel_cus_data_n_all_opt.SuspendLayout();
        this.panelViewData.SuspendLayout();
        this.panel_list.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
        this.panel_list_btns.SuspendLayout();
        this.toolStrip_QUICK_CUS_SHEET.SuspendLayout();
        this.panel_dataseet.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
        this.panel_list_opt.SuspendLayout();
        this.panel_datasheet_rows_count.SuspendLayout();
        this.toolStrip_barcode_data_list.SuspendLayout();
        this.panel_img_pdf_print.SuspendLayout();
        this.panel_barcode_size.SuspendLayout();
        this.groupBox_DPI.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtImgDpi)).BeginInit();
        this.GroupBox_ClipBoard.SuspendLayout();
        this.panel_Set_to_Adv_Btn.SuspendLayout();
        this.panel_fun_btn.SuspendLayout();
        this.panel_ADV_QR.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer_AQR_CAT_PROP)).BeginInit();
        this.splitContainer_AQR_CAT_PROP.Panel1.SuspendLayout();
        this.splitContainer_AQR_CAT_PROP.Panel2.SuspendLayout();
        this.splitContainer_AQR_CAT_PROP.SuspendLayout();
        this.panel_QR_Type.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer_QR_DETAIL)).BeginInit();
        this.splitContainer_QR_DETAIL.Panel1.SuspendLayout();
        this.splitContainer_QR_DETAIL.Panel2.SuspendLayout();
        this.splitContainer_QR_DETAIL.SuspendLayout();
        this.panel_ADV_QR_N_DETAILS.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer_ADV_QR_N_SETTING)).BeginInit();
        this.splitContainer_ADV_QR_N_SETTING.Panel1.SuspendLayout();
        this.splitContainer_ADV_QR_N_SETTING.Panel2.SuspendLayout();
        this.splitContainer_ADV_QR_N_SETTING.SuspendLayout();
        this.panel_QR_TYPE_GEN.SuspendLayout();
        this.panel_ALL_QR_Type_Details.SuspendLayout();
        this.panel_QR_COUPON.SuspendLayout();
        this.panel_QR_SKYPE.SuspendLayout();
        this.panel_QR_ZOOM.SuspendLayout();
        this.panel_ZOOM_URL.SuspendLayout();
        this.panel_Zoom_ID_Pwd.SuspendLayout();
        this.panel_QR_UPI.SuspendLayout();
        this.panel_QR_BITCOIN.SuspendLayout();
        this.panel14.SuspendLayout();
        this.panel_CRYPTO_OPT.SuspendLayout();
        this.panel_QR_VCARD.SuspendLayout();
        this.panel_QR_GENERATE.SuspendLayout();
        this.panel_Vcard_ADVANCE.SuspendLayout();
        this.panel_Vcard_Gen.SuspendLayout();
        this.panel_QR_LOCATION.SuspendLayout();
        this.panel_LOC_COD.SuspendLayout();
        this.panel_LOC_URL.SuspendLayout();
        this.panel_QR_SOCIAL.SuspendLayout();
        this.panel20.SuspendLayout();
        this.panel_Wats_App_MSG.SuspendLayout();
        this.panel_QR_Wifi.SuspendLayout();
        this.panel_QR_EVENT.SuspendLayout();
        this.panel_QR_Email.SuspendLayout();
        this.panel_TXT_URL_PHONE.SuspendLayout();
        this.panel19.SuspendLayout();
        this.panel18.SuspendLayout();
        this.panel_QR_SMS.SuspendLayout();
        this.panel_QR_INFO_MSG.SuspendLayout();
        this.panel_QR_MODE.SuspendLayout();
        this.panel10.SuspendLayout();
        this.panel_ADV_QR_INFO.SuspendLayout();
        this.panel24.SuspendLayout();
        this.groupBox16.SuspendLayout();
        this.panel22.SuspendLayout();
        this.groupBox24.SuspendLayout();
        this.panel23.SuspendLayout();
        this.groupBox11.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AQR_LR)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AQR_TB)).BeginInit();
        this.groupBox22.SuspendLayout();
        this.AQR_QR_SETT_Panel.SuspendLayout();
        this.groupBox6.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AQR_Size)).BeginInit();
        this.panel21.SuspendLayout();
        this.AQR_Ftr_Prop.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AQR_Ftrr_Margin)).BeginInit();
        this.AQR_Hdr_Prop.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AQR_Hdr_Margin)).BeginInit();
        this.panel_AQR_BA_Rular_Preview.SuspendLayout();
        this.panel_AQR_Preview.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AQR)).BeginInit();
        this.AQR_label_Size_Panel.SuspendLayout();
        this.AQR_Clipboard_n_Btns.SuspendLayout();
        this.panel11.SuspendLayout();
        this.groupBox_AQR_DPI.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AQR_DPI)).BeginInit();
        this.groupBox4.SuspendLayout();
        this.gray_Border_Panel17.SuspendLayout();
        this.AQR_Botom_Btns.SuspendLayout();
        this.panel_Label_Design_Mode.SuspendLayout();
        this.panel_barcodeDesign.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.splitCont_Design_N_Prop)).BeginInit();
        this.splitCont_Design_N_Prop.Panel1.SuspendLayout();
        this.splitCont_Design_N_Prop.Panel2.SuspendLayout();
        this.splitCont_Design_N_Prop.SuspendLayout();
        this.panel_with_rular.SuspendLayout();
        this.panel_design_area.SuspendLayout();
        this.panel_size_bkup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericHeight)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericWidth)).BeginInit();
        this.panel_rite.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Card_Data)).BeginInit();
        this.panel_bottom.SuspendLayout();
        this.panel_browse_excel.SuspendLayout();
        this.panel_rhs_prop.SuspendLayout();
        this.panel_watermark_prop.SuspendLayout();
        this.panel_BARCODE.SuspendLayout();
        this.panel_ALL_BARCODE_Prop_DES.SuspendLayout();
        this.panel_delete_barcode.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dataGridView_BARCODE_ID_BOUNDS)).BeginInit();
        this.panel_LINEAR_DES.SuspendLayout();
        this.groupBox7.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Lin_Density_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Lin_height_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Lin_Nar_Wide_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Lin_BB_Horz_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Lin_BB_Vert_DES)).BeginInit();
        this.Panel_MICR_DES.SuspendLayout();
        this.groupBox10.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_micr_spacing_DES)).BeginInit();
        this.Panel_DATAMATIX_DES.SuspendLayout();
        this.groupBox12.SuspendLayout();
        this.Panel_QR_DES.SuspendLayout();
        this.groupBox13.SuspendLayout();
        this.Panel_AZTECH_DES.SuspendLayout();
        this.groupBox14.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_aztech_symbol_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_aztech_eclevel_DES)).BeginInit();
        this.Panel_PDF417_DES.SuspendLayout();
        this.groupBox15.SuspendLayout();
        this.groupBox_pdf417_macro_sett.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pdf417_macroPDF_seg_index_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pdf417_macroPDF_file_ID_Des)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pdf417_column_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pdf417_rows_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pdf417_x_to_y_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pdf417_EClevel_DES)).BeginInit();
        this.panel_DATABAR_DES.SuspendLayout();
        this.groupBox21.SuspendLayout();
        this.groupBox_databar_pdf_prop_DES.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_databar_pdf_column_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_databar_pdf_row_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_databar_pdf_x_to_Y_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_databar_pdf_EC_DES)).BeginInit();
        this.panel_databar_expanded.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_databar_height_DES)).BeginInit();
        this.panel_MAXICODE_DES.SuspendLayout();
        this.groupBox_MAXICODE_DES.SuspendLayout();
        this.panel_bar_clr_margin_DES.SuspendLayout();
        this.panel_rotation_2d_size_DES.SuspendLayout();
        this.groupBox_2d_size_DES.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.qrcode_2d_X_Dim_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pdf417_2d_X_Dim_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.databar_2d_X_Dim_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.aztech_2d_X_Dim_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.datametrix_2d_X_Dim_DES)).BeginInit();
        this.panel_clr_margin.SuspendLayout();
        this.groupBox_barcode_options.SuspendLayout();
        this.groupBox_label_margins_DES.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_top_btm_mar_DES)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_left_rite_mar_DES)).BeginInit();
        this.groupBox_bar_rotation_DES.SuspendLayout();
        this.groupBox_barcode_clr_option_DES.SuspendLayout();
        this.panel4.SuspendLayout();
        this.Panel_Barcode_Type_Font.SuspendLayout();
        this.panel_bar_hdr_ftr_DES.SuspendLayout();
        this.groupBox_ftr_options_DES.SuspendLayout();
        this.Panel_ftr_sett_DES.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ftr_mar_DES)).BeginInit();
        this.groupBox_hdr_options_DES.SuspendLayout();
        this.Panel_hdr_sett_DES.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hdr_Mar_DES)).BeginInit();
        this.panel_bar_val_DES.SuspendLayout();
        this.panel_bar_val.SuspendLayout();
        this.panel_val_edit_combo.SuspendLayout();
        this.panel_barcode_unit.SuspendLayout();
        this.groupBox_val_option_DES.SuspendLayout();
        this.Panel_val_sett_DES.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_val_mar_DES)).BeginInit();
        this.panel_batch_chkbox.SuspendLayout();
        this.panel_barcode_data_source.SuspendLayout();
        this.panel_lin_2d_n_font_combo.SuspendLayout();
        this.gray_Border_Panel_radio_barcode.SuspendLayout();
        this.panel_2d_des.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_2d_sam)).BeginInit();
        this.panel_lin_des.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_lin_sam)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
        this.panel_info_lbl.SuspendLayout();
        this.panel_pic_prop.SuspendLayout();
        this.groupBox_img_data_source.SuspendLayout();
        this.panelImgDataSet.SuspendLayout();
        this.panel_image_data_source.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_img_ser_help)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
        this.groupBox_image_border.SuspendLayout();
        this.panelImgBorder.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericImgFrameWidth)).BeginInit();
        this.groupBoxImgProcessing.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar_IMG_Transparency)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar_IMG_Rotation)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar_IMG_Hue)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar_IMG_Contrast)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar_IMG_Brightness)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericImgTrans)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericImgRotateAngle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericImgHue)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericImgContrast)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericImgBrightness)).BeginInit();
        this.groupBox_image_path.SuspendLayout();
        this.panelImgSelectImage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
        this.panel_line_prop.SuspendLayout();
        this.Panel_Line_Direction.SuspendLayout();
        this.groupBox3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar_Line_Rotation)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Line_Rotation)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar_line_transp)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericLineTranspancy)).BeginInit();
        this.groupBox_line_draw_option.SuspendLayout();
        this.groupBox_line_clr_width.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar_line_width)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericLineWidth)).BeginInit();
        this.panel_symbol_prop.SuspendLayout();
        this.groupBox_symbol_properties.SuspendLayout();
        this.groupBox9.SuspendLayout();
        this.panelFshapeStyle.SuspendLayout();
        this.panelFshapeGradient.SuspendLayout();
        this.panelFshapeSolidcolor.SuspendLayout();
        this.groupBox18.SuspendLayout();
        this.panelFshapeOutline.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numerFshapeOutlineWidth)).BeginInit();
        this.groupBox17.SuspendLayout();
        this.panelFshapeFrame.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericFshapeBorderwidth)).BeginInit();
        this.groupBox19.SuspendLayout();
        this.panelFshapeShadow.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericFshapeXoffset)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericFshapeYoffset)).BeginInit();
        this.groupBox20.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar_F_Sym_Transp)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar_F_Sym_Rotate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericFshapeTranspancy)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericF_cus_shapeRotate)).BeginInit();
        this.groupBox_new_cus_symbol.SuspendLayout();
        this.panelCustomShape.SuspendLayout();
        this.panel_txt_prop.SuspendLayout();
        this.panel_Text_data_source.SuspendLayout();
        this.panel_TXT_SER_EXL_RD.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        this.groupBox8.SuspendLayout();
        this.panelTextBorder.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericTextBorderWidth)).BeginInit();
        this.groupBox_txt_transp.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar_txt_transp)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar_txt_rotate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericTextRotate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericTextTranspancy)).BeginInit();
        this.groupBox_txt_bk_clr.SuspendLayout();
        this.panelTextGradient.SuspendLayout();
        this.panelTextSolodColor.SuspendLayout();
        this.groupBox_TXT_VALUE.SuspendLayout();
        this.panelTextAlignment.SuspendLayout();
        this.groupBox_fill_date_time.SuspendLayout();
        this.panel_shape_prop.SuspendLayout();
        this.groupBox_New_Shape.SuspendLayout();
        this.groupBox_SEL_Shape_Prop.SuspendLayout();
        this.groupBox36.SuspendLayout();
        this.panelShapeStyle.SuspendLayout();
        this.panelShapeGradient.SuspendLayout();
        this.panelShapeSoloid.SuspendLayout();
        this.groupBox38.SuspendLayout();
        this.panelShapeFrame.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericShapeBorderWidth)).BeginInit();
        this.groupBox37.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar_shape_rotate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar_shape_transp)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericShapeRotate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericShapeTranspancy)).BeginInit();
        this.panel_label_prop.SuspendLayout();
        this.panel3.SuspendLayout();
        this.groupBox23.SuspendLayout();
        this.panel_labl_transparency.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.trackBar_panel_transparency)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_bg_opacity)).BeginInit();
        this.panelPanel2Image.SuspendLayout();
        this.panelPanel2Style.SuspendLayout();
        this.groupBoxPanel2ImgProc.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.trackBarPanel2Hue)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.trackBarPanel2Contract)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.trackBarPanel2Bright)).BeginInit();
        this.panelPanel2Gradient.SuspendLayout();
        this.panelPanel2SoloidColor.SuspendLayout();
        this.Panel_Label_Size_N_Option.SuspendLayout();
        this.panel_Label_wdt_hegt_Unit.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CUS_HEIGHT)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CUS_WIDTH)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericPanel2Height)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericPanel2Width)).BeginInit();
        this.panel7.SuspendLayout();
        this.panel_prod_lbl_Number.SuspendLayout();
        this.panel6.SuspendLayout();
        this.gray_Border_Panel9.SuspendLayout();
        this.groupBox_label_shape.SuspendLayout();
        this.panel_corner_radius.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Card_Crnr_Radius)).BeginInit();
        this.groupBox26.SuspendLayout();
        this.panelPanel2Border.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericPanel2BorderWidth)).BeginInit();
        this.panel_sign_prop.SuspendLayout();
        this.panel_sv_print.SuspendLayout();
        this.Panel_title_properties.SuspendLayout();
        this.panel_st_tool_panel.SuspendLayout();
        this.toolStrip_st_toolbar.SuspendLayout();
        this.panel_drawing_toolbar.SuspendLayout();
        this.Tools_toolstrip_VERT.SuspendLayout();
        this.SuspendLayout();
        // 
        // panelBottom
        // 
        this.panelBottom.Controls.Add(this.label_dr_Err_Img);
        this.panelBottom.Controls.Add(this.statusStrip1);
        this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.panelBottom.Location = new System.Drawing.Point(0, 803);
        this.panelBottom.Name = "panelBottom";
        this.panelBottom.Size = new System.Drawing.Size(1314, 5);
        this.panelBottom.TabIndex = 32;
        // 
        // label_dr_Err_Img
        // 
        this.label_dr_Err_Img.AutoSize = true;
        this.label_dr_Err_Img.Dock = System.Windows.Forms.DockStyle.Left;
        this.label_dr_Err_Img.Location = new System.Drawing.Point(0, 0);
        this.label_dr_Err_Img.Name = "label_dr_Err_Img";
        this.label_dr_Err_Img.Size = new System.Drawing.Size(30, 13);
        this.label_dr_Err_Img.TabIndex = 8;
        this.label_dr_Err_Img.Text = "ERR";
        this.label_dr_Err_Img.Visible = false;
        // 
        // statusStrip1
        // 
        this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
        this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Left;
        this.statusStrip1.Location = new System.Drawing.Point(1264, 0);
        this.statusStrip1.Name = "statusStrip1";
        this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
        this.statusStrip1.Size = new System.Drawing.Size(39, 33);
        this.statusStrip1.TabIndex = 0;
        this.statusStrip1.Text = "statusStrip1";
        this.statusStrip1.Visible = false;
        // 
        // panel1
        // 
        this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.panel1.Controls.Add(this.tabPageSwitcher1);
        this.panel1.Controls.Add(this.tabStripMS1);
        this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
        this.panel1.Location = new System.Drawing.Point(0, 24);
        this.panel1.Margin = new System.Windows.Forms.Padding(0);
        this.panel1.Name = "panel1";
        this.panel1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
        this.panel1.Size = new System.Drawing.Size(1314, 110);
        this.panel1.TabIndex = 3;

        // 
        // tabPageSwitcher1
        // 
        this.tabPageSwitcher1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
        this.tabPageSwitcher1.Controls.Add(this.tabStripPage_AQR_Mode);
        this.tabPageSwitcher1.Controls.Add(this.tabStripPage_DES_MODE);
        this.tabPageSwitcher1.Controls.Add(this.tabStripPage_QUK_MODE);
        this.tabPageSwitcher1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabPageSwitcher1.Location = new System.Drawing.Point(0, 38);
        this.tabPageSwitcher1.Name = "tabPageSwitcher1";
        this.tabPageSwitcher1.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
        this.tabPageSwitcher1.SelectedTabStripPage = this.tabStripPage_AQR_Mode;
        this.tabPageSwitcher1.Size = new System.Drawing.Size(1314, 72);
        this.tabPageSwitcher1.TabIndex = 1;
        this.tabPageSwitcher1.TabStrip = this.tabStripMS1;
        this.tabPageSwitcher1.Text = "tabPageSwitcher1";
        // 
        // tabStripPage_AQR_Mode
        // 
        this.tabStripPage_AQR_Mode.AutoScroll = true;
        this.tabStripPage_AQR_Mode.AutoScrollMargin = new System.Drawing.Size(10, 10);
        this.tabStripPage_AQR_Mode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
        this.tabStripPage_AQR_Mode.BaseColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
        this.tabStripPage_AQR_Mode.Caption = "";
        this.tabStripPage_AQR_Mode.Controls.Add(this.label5);
        this.tabStripPage_AQR_Mode.Controls.Add(this.button2);
        this.tabStripPage_AQR_Mode.Controls.Add(this.tabPanel3);
        this.tabStripPage_AQR_Mode.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabStripPage_AQR_Mode.Location = new System.Drawing.Point(5, 0);
        this.tabStripPage_AQR_Mode.Name = "tabStripPage_AQR_Mode";
        this.tabStripPage_AQR_Mode.Opacity = 255;
        this.tabStripPage_AQR_Mode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
        this.tabStripPage_AQR_Mode.Size = new System.Drawing.Size(1304, 72);
        this.tabStripPage_AQR_Mode.Speed = 8;
        this.tabStripPage_AQR_Mode.TabIndex = 263;
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label5.Location = new System.Drawing.Point(529, 17);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(178, 25);
        this.label5.TabIndex = 262;
        this.label5.Text = "ADV QR MODE";
        this.label5.Visible = false;
        // 
        // button2
        // 
        this.button2.AutoSize = true;
        this.button2.BackgroundImage = Barcode_Software.Properties.Resources.B_on;
        this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.button2.Dock = System.Windows.Forms.DockStyle.Right;
        this.button2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button2.Image = Barcode_Software.Properties.Resources.design_view;
        this.button2.Location = new System.Drawing.Point(1098, 3);
        this.button2.Name = "button2";
        this.button2.Size = new System.Drawing.Size(206, 69);
        this.button2.TabIndex = 261;
        this.button2.Text = "Switch to\r\nDesigning\r\nMode";
        this.button2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.button2.UseVisualStyleBackColor = true;
        this.button2.Click += new System.EventHandler(this.button2_Click_2);
        // 
        // tabPanel3
        // 
        this.tabPanel3.AutoSize = true;
        this.tabPanel3.BackColor = System.Drawing.Color.Transparent;
        this.tabPanel3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
        this.tabPanel3.BaseColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
        this.tabPanel3.Caption = "File Tools";
        this.tabPanel3.Controls.Add(this.panel13);
        this.tabPanel3.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPanel3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.tabPanel3.Location = new System.Drawing.Point(0, 3);
        this.tabPanel3.Name = "tabPanel3";
        this.tabPanel3.Opacity = 255;
        this.tabPanel3.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
        this.tabPanel3.Size = new System.Drawing.Size(509, 69);
        this.tabPanel3.Speed = 1;
        this.tabPanel3.TabIndex = 0;
        this.toolTip1.SetToolTip(this.tabPanel3, "Standard Tools");
        // 
        // panel13
        // 
        this.panel13.AutoSize = true;
        this.panel13.Controls.Add(this.advanceButton11);
        this.panel13.Controls.Add(this.advanceButton12);
        this.panel13.Controls.Add(this.advanceButton13);
        this.panel13.Controls.Add(this.advanceButton14);
        this.panel13.Controls.Add(this.advanceButton15);
        this.panel13.Controls.Add(this.advanceButton16);
        this.panel13.Dock = System.Windows.Forms.DockStyle.Left;
        this.panel13.Location = new System.Drawing.Point(0, 0);
        this.panel13.Margin = new System.Windows.Forms.Padding(0);
        this.panel13.Name = "panel13";
        this.panel13.Size = new System.Drawing.Size(499, 69);
        this.panel13.TabIndex = 11;
        // 
        // advanceButton11
        // 
        this.advanceButton11.AutoSize = true;
        this.advanceButton11.BackColor = System.Drawing.Color.Transparent;
        this.advanceButton11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.advanceButton11.FlatAppearance.BorderSize = 0;
        this.advanceButton11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.advanceButton11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.advanceButton11.Image = ((System.Drawing.Image)(resources.GetObject("advanceButton11.Image")));
        this.advanceButton11.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.advanceButton11.Location = new System.Drawing.Point(4, 2);
        this.advanceButton11.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("advanceButton11.MouseDownBitmap")));
        this.advanceButton11.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("advanceButton11.MouseEnterBitmap")));
        this.advanceButton11.Name = "advanceButton11";
        this.advanceButton11.Size = new System.Drawing.Size(98, 47);
        this.advanceButton11.TabIndex = 4;
        this.advanceButton11.Text = "Copy Barcode";
        this.advanceButton11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.advanceButton11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.toolTip1.SetToolTip(this.advanceButton11, "Copy Barcode Image");
        this.advanceButton11.UseVisualStyleBackColor = true;
        this.advanceButton11.Click += new System.EventHandler(this.ribbonbtn_Copy_Click);
        // 
        // advanceButton12
        // 
        this.advanceButton12.AutoSize = true;
        this.advanceButton12.BackColor = System.Drawing.Color.Transparent;
        this.advanceButton12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.advanceButton12.FlatAppearance.BorderSize = 0;
        this.advanceButton12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.advanceButton12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.advanceButton12.Image = ((System.Drawing.Image)(resources.GetObject("advanceButton12.Image")));
        this.advanceButton12.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.advanceButton12.Location = new System.Drawing.Point(451, 2);
        this.advanceButton12.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("advanceButton12.MouseDownBitmap")));
        this.advanceButton12.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("advanceButton12.MouseEnterBitmap")));
        this.advanceButton12.Name = "advanceButton12";
        this.advanceButton12.Size = new System.Drawing.Size(45, 47);
        this.advanceButton12.TabIndex = 9;
        this.advanceButton12.Text = "Exit";
        this.advanceButton12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.advanceButton12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.toolTip1.SetToolTip(this.advanceButton12, "Exit");
        this.advanceButton12.UseVisualStyleBackColor = true;
        this.advanceButton12.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
        // 
        // advanceButton13
        // 
        this.advanceButton13.AutoSize = true;
        this.advanceButton13.BackColor = System.Drawing.Color.Transparent;
        this.advanceButton13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.advanceButton13.FlatAppearance.BorderSize = 0;
        this.advanceButton13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.advanceButton13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.advanceButton13.Image = ((System.Drawing.Image)(resources.GetObject("advanceButton13.Image")));
        this.advanceButton13.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.advanceButton13.Location = new System.Drawing.Point(209, 2);
        this.advanceButton13.Margin = new System.Windows.Forms.Padding(2);
        this.advanceButton13.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("advanceButton13.MouseDownBitmap")));
        this.advanceButton13.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("advanceButton13.MouseEnterBitmap")));
        this.advanceButton13.Name = "advanceButton13";
        this.advanceButton13.Size = new System.Drawing.Size(83, 45);
        this.advanceButton13.TabIndex = 6;
        this.advanceButton13.Text = "Export PDF";
        this.advanceButton13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.advanceButton13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.toolTip1.SetToolTip(this.advanceButton13, "Export as PDF");
        this.advanceButton13.UseVisualStyleBackColor = true;
        this.advanceButton13.Click += new System.EventHandler(this.Export_As_PDF_Click);
        // 
        // advanceButton14
        // 
        this.advanceButton14.AutoSize = true;
        this.advanceButton14.BackColor = System.Drawing.Color.Transparent;
        this.advanceButton14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.advanceButton14.FlatAppearance.BorderSize = 0;
        this.advanceButton14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.advanceButton14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.advanceButton14.Image = ((System.Drawing.Image)(resources.GetObject("advanceButton14.Image")));
        this.advanceButton14.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.advanceButton14.Location = new System.Drawing.Point(108, 2);
        this.advanceButton14.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("advanceButton14.MouseDownBitmap")));
        this.advanceButton14.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("advanceButton14.MouseEnterBitmap")));
        this.advanceButton14.Name = "advanceButton14";
        this.advanceButton14.Size = new System.Drawing.Size(95, 47);
        this.advanceButton14.TabIndex = 5;
        this.advanceButton14.Text = "Export Image";
        this.advanceButton14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.advanceButton14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.toolTip1.SetToolTip(this.advanceButton14, "Export as Image");
        this.advanceButton14.UseVisualStyleBackColor = true;
        this.advanceButton14.Click += new System.EventHandler(this.Export_as_Image_Click);
        // 
        // advanceButton15
        // 
        this.advanceButton15.AutoSize = true;
        this.advanceButton15.BackColor = System.Drawing.Color.Transparent;
        this.advanceButton15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.advanceButton15.FlatAppearance.BorderSize = 0;
        this.advanceButton15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.advanceButton15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.advanceButton15.Image = ((System.Drawing.Image)(resources.GetObject("advanceButton15.Image")));
        this.advanceButton15.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.advanceButton15.Location = new System.Drawing.Point(398, 2);
        this.advanceButton15.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("advanceButton15.MouseDownBitmap")));
        this.advanceButton15.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("advanceButton15.MouseEnterBitmap")));
        this.advanceButton15.Name = "advanceButton15";
        this.advanceButton15.Size = new System.Drawing.Size(47, 47);
        this.advanceButton15.TabIndex = 8;
        this.advanceButton15.Text = "Mail";
        this.advanceButton15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.advanceButton15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.toolTip1.SetToolTip(this.advanceButton15, "Mail");
        this.advanceButton15.UseVisualStyleBackColor = true;
        this.advanceButton15.Click += new System.EventHandler(this.Send_Mail_Click);
        // 
        // advanceButton16
        // 
        this.advanceButton16.AutoSize = true;
        this.advanceButton16.BackColor = System.Drawing.Color.Transparent;
        this.advanceButton16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.advanceButton16.FlatAppearance.BorderSize = 0;
        this.advanceButton16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.advanceButton16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.advanceButton16.Image = ((System.Drawing.Image)(resources.GetObject("advanceButton16.Image")));
        this.advanceButton16.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.advanceButton16.Location = new System.Drawing.Point(298, 2);
        this.advanceButton16.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("advanceButton16.MouseDownBitmap")));
        this.advanceButton16.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("advanceButton16.MouseEnterBitmap")));
        this.advanceButton16.Name = "advanceButton16";
        this.advanceButton16.Size = new System.Drawing.Size(94, 59);
        this.advanceButton16.TabIndex = 7;
        this.advanceButton16.Text = "Print Barcode";
        this.advanceButton16.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.advanceButton16.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.toolTip1.SetToolTip(this.advanceButton16, "Print Barcode");
        this.advanceButton16.UseVisualStyleBackColor = true;
        this.advanceButton16.Click += new System.EventHandler(this._print_Click);
        // 
        // tabStripPage_DES_MODE
        // 

        this.tabStripPage_DES_MODE.AutoScroll = true;
        this.tabStripPage_DES_MODE.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
        this.tabStripPage_DES_MODE.BaseColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
        this.tabStripPage_DES_MODE.Caption = "";
        this.tabStripPage_DES_MODE.Controls.Add(this.button_Design_View_Data);
        this.tabStripPage_DES_MODE.Controls.Add(this.button_switch_to_quick_mode);
        this.tabStripPage_DES_MODE.Controls.Add(this.tabPanel_switch_barcode_mode);
        this.tabStripPage_DES_MODE.Controls.Add(this.tabPanel_batch_des);
        this.tabStripPage_DES_MODE.Controls.Add(this.tabPanel_des_zoom);
        this.tabStripPage_DES_MODE.Controls.Add(this.tabPanel11);
        this.tabStripPage_DES_MODE.Controls.Add(this.tabPanel12);
        this.tabStripPage_DES_MODE.Controls.Add(this.tabPanel_des_file);
        this.tabStripPage_DES_MODE.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabStripPage_DES_MODE.Location = new System.Drawing.Point(5, 0);
        this.tabStripPage_DES_MODE.Name = "tabStripPage_DES_MODE";
        this.tabStripPage_DES_MODE.Opacity = 255;
        this.tabStripPage_DES_MODE.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
        this.tabStripPage_DES_MODE.Size = new System.Drawing.Size(1304, 72);
        this.tabStripPage_DES_MODE.Speed = 8;
        this.tabStripPage_DES_MODE.TabIndex = 2;
        this.tabStripPage_DES_MODE.Scroll += new System.Windows.Forms.ScrollEventHandler(this.tabStripPage3_Scroll);
        // 
        // button_Design_View_Data
        // 
        this.button_Design_View_Data.Location = new System.Drawing.Point(1094, 3);
        this.button_Design_View_Data.Name = "button_Design_View_Data";
        this.button_Design_View_Data.Size = new System.Drawing.Size(58, 50);
        this.button_Design_View_Data.TabIndex = 40;
        this.button_Design_View_Data.Text = "Label Batch Data";
        this.button_Design_View_Data.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.button_Design_View_Data.UseVisualStyleBackColor = true;
        this.button_Design_View_Data.Visible = false;
        this.button_Design_View_Data.Click += new System.EventHandler(this.button_Design_View_Data_Click);
        // 
        // button_switch_to_quick_mode
        // 
        this.button_switch_to_quick_mode.AutoSize = true;
        this.button_switch_to_quick_mode.BackgroundImage = Barcode_Software.Properties.Resources.B_on;
        this.button_switch_to_quick_mode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.button_switch_to_quick_mode.Dock = System.Windows.Forms.DockStyle.Right;
        this.button_switch_to_quick_mode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.button_switch_to_quick_mode.Image = Barcode_Software.Properties.Resources.sett_view;
        this.button_switch_to_quick_mode.Location = new System.Drawing.Point(1152, 3);
        this.button_switch_to_quick_mode.Name = "button_switch_to_quick_mode";
        this.button_switch_to_quick_mode.Size = new System.Drawing.Size(194, 52);
        this.button_switch_to_quick_mode.TabIndex = 263;
        this.button_switch_to_quick_mode.Text = "Switch to \r\nBarcode\r\nMode";
        this.button_switch_to_quick_mode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.button_switch_to_quick_mode.UseVisualStyleBackColor = true;
        this.button_switch_to_quick_mode.Click += new System.EventHandler(this.ribbonButton_switch_barcode_mode_Click);
        // 
        // tabPanel_switch_barcode_mode
        // 
        this.tabPanel_switch_barcode_mode.BackColor = System.Drawing.Color.Transparent;
        this.tabPanel_switch_barcode_mode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
        this.tabPanel_switch_barcode_mode.BaseColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
        this.tabPanel_switch_barcode_mode.Caption = "";
        this.tabPanel_switch_barcode_mode.Controls.Add(this.panel_swtch_to_quick_mode);
        this.tabPanel_switch_barcode_mode.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPanel_switch_barcode_mode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.tabPanel_switch_barcode_mode.Location = new System.Drawing.Point(1084, 3);
        this.tabPanel_switch_barcode_mode.Margin = new System.Windows.Forms.Padding(2);
        this.tabPanel_switch_barcode_mode.Name = "tabPanel_switch_barcode_mode";
        this.tabPanel_switch_barcode_mode.Opacity = 255;
        this.tabPanel_switch_barcode_mode.Padding = new System.Windows.Forms.Padding(5, 5, 7, 7);
        this.tabPanel_switch_barcode_mode.Size = new System.Drawing.Size(23, 52);
        this.tabPanel_switch_barcode_mode.Speed = 1;
        this.tabPanel_switch_barcode_mode.TabIndex = 262;
        this.toolTip1.SetToolTip(this.tabPanel_switch_barcode_mode, "Switch to Quick Barcode Mode");
        this.tabPanel_switch_barcode_mode.Visible = false;
        // 
        // panel_swtch_to_quick_mode
        // 
        this.panel_swtch_to_quick_mode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(254)))));
        this.panel_swtch_to_quick_mode.Controls.Add(this.label254);
        this.panel_swtch_to_quick_mode.Controls.Add(this.ribbonButton_switch_barcode_mode);
        this.panel_swtch_to_quick_mode.Controls.Add(this.comboBox2);
        this.panel_swtch_to_quick_mode.Controls.Add(this.advanceButton1);
        this.panel_swtch_to_quick_mode.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panel_swtch_to_quick_mode.Location = new System.Drawing.Point(5, 5);
        this.panel_swtch_to_quick_mode.Name = "panel_swtch_to_quick_mode";
        this.panel_swtch_to_quick_mode.Size = new System.Drawing.Size(11, 40);
        this.panel_swtch_to_quick_mode.TabIndex = 16;
        // 
        // label254
        // 
        this.label254.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.label254.Location = new System.Drawing.Point(0, 26);
        this.label254.Name = "label254";
        this.label254.Size = new System.Drawing.Size(11, 14);
        this.label254.TabIndex = 16;
        this.label254.Text = "Switch to Quick Barcode Mode";
        this.label254.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // ribbonButton_switch_barcode_mode
        // 
        this.ribbonButton_switch_barcode_mode.AutoSize = true;
        this.ribbonButton_switch_barcode_mode.BackColor = System.Drawing.Color.Transparent;
        this.ribbonButton_switch_barcode_mode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.ribbonButton_switch_barcode_mode.FlatAppearance.BorderSize = 0;
        this.ribbonButton_switch_barcode_mode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.ribbonButton_switch_barcode_mode.Image = ((System.Drawing.Image)(resources.GetObject("ribbonButton_switch_barcode_mode.Image")));
        this.ribbonButton_switch_barcode_mode.Location = new System.Drawing.Point(24, 11);
        this.ribbonButton_switch_barcode_mode.Margin = new System.Windows.Forms.Padding(2);
        this.ribbonButton_switch_barcode_mode.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_switch_barcode_mode.MouseDownBitmap")));
        this.ribbonButton_switch_barcode_mode.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_switch_barcode_mode.MouseEnterBitmap")));
        this.ribbonButton_switch_barcode_mode.Name = "ribbonButton_switch_barcode_mode";
        this.ribbonButton_switch_barcode_mode.Size = new System.Drawing.Size(163, 54);
        this.ribbonButton_switch_barcode_mode.TabIndex = 14;
        this.ribbonButton_switch_barcode_mode.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.toolTip1.SetToolTip(this.ribbonButton_switch_barcode_mode, "Switch to Quick Barcode Mode");
        this.ribbonButton_switch_barcode_mode.UseVisualStyleBackColor = true;
        this.ribbonButton_switch_barcode_mode.Click += new System.EventHandler(this.ribbonButton_switch_barcode_mode_Click);
        // 
        // comboBox2
        // 
        this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBox2.FormattingEnabled = true;
        this.comboBox2.Location = new System.Drawing.Point(8, 10);
        this.comboBox2.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
        this.comboBox2.Name = "comboBox2";
        this.comboBox2.Size = new System.Drawing.Size(19, 21);
        this.comboBox2.TabIndex = 15;
        this.comboBox2.Visible = false;
        // 
        // advanceButton1
        // 
        this.advanceButton1.BackColor = System.Drawing.Color.Transparent;
        this.advanceButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.advanceButton1.FlatAppearance.BorderSize = 0;
        this.advanceButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.advanceButton1.Location = new System.Drawing.Point(173, 3);
        this.advanceButton1.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("advanceButton1.MouseDownBitmap")));
        this.advanceButton1.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("advanceButton1.MouseEnterBitmap")));
        this.advanceButton1.Name = "advanceButton1";
        this.advanceButton1.Size = new System.Drawing.Size(34, 29);
        this.advanceButton1.TabIndex = 14;
        this.advanceButton1.Text = "Show Table";
        this.advanceButton1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.toolTip1.SetToolTip(this.advanceButton1, "Show Table");
        this.advanceButton1.UseVisualStyleBackColor = true;
        this.advanceButton1.Visible = false;
        this.advanceButton1.Click += new System.EventHandler(this.advanceButton1_Click_1);
        // 
        // tabPanel_batch_des
        // 
        this.tabPanel_batch_des.AutoSize = true;
        this.tabPanel_batch_des.BackColor = System.Drawing.Color.Transparent;
        this.tabPanel_batch_des.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
        this.tabPanel_batch_des.BaseColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
        this.tabPanel_batch_des.Caption = "Manage List and Series";
        this.tabPanel_batch_des.Controls.Add(this.ribbonButton_V_BK_RST_2);
        this.tabPanel_batch_des.Controls.Add(this._Create_Series);
        this.tabPanel_batch_des.Controls.Add(this._import_wizard);
        this.tabPanel_batch_des.Controls.Add(this._batchPro);
        this.tabPanel_batch_des.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPanel_batch_des.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.tabPanel_batch_des.Location = new System.Drawing.Point(889, 3);
        this.tabPanel_batch_des.Name = "tabPanel_batch_des";
        this.tabPanel_batch_des.Opacity = 255;
        this.tabPanel_batch_des.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
        this.tabPanel_batch_des.Size = new System.Drawing.Size(195, 52);
        this.tabPanel_batch_des.Speed = 1;
        this.tabPanel_batch_des.TabIndex = 0;
        this.toolTip1.SetToolTip(this.tabPanel_batch_des, "Manage List and Series");
        // 
        // ribbonButton_V_BK_RST_2
        // 
        this.ribbonButton_V_BK_RST_2.AutoSize = true;
        this.ribbonButton_V_BK_RST_2.BackColor = System.Drawing.Color.Transparent;
        this.ribbonButton_V_BK_RST_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.ribbonButton_V_BK_RST_2.FlatAppearance.BorderSize = 0;
        this.ribbonButton_V_BK_RST_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.ribbonButton_V_BK_RST_2.Image = Barcode_Software.Properties.Resources.refresh;
        this.ribbonButton_V_BK_RST_2.Location = new System.Drawing.Point(141, 10);
        this.ribbonButton_V_BK_RST_2.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_V_BK_RST_2.MouseDownBitmap")));
        this.ribbonButton_V_BK_RST_2.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("ribbonButton_V_BK_RST_2.MouseEnterBitmap")));
        this.ribbonButton_V_BK_RST_2.Name = "ribbonButton_V_BK_RST_2";
        this.ribbonButton_V_BK_RST_2.Size = new System.Drawing.Size(41, 30);
        this.ribbonButton_V_BK_RST_2.TabIndex = 2;
        this.ribbonButton_V_BK_RST_2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.toolTip1.SetToolTip(this.ribbonButton_V_BK_RST_2, "Backup / Restore");
        this.ribbonButton_V_BK_RST_2.UseVisualStyleBackColor = true;
        this.ribbonButton_V_BK_RST_2.Click += new System.EventHandler(this.ribbonButton_V_BK_RST_Click);
        // 
        // _Create_Series
        // 
        this._Create_Series.AutoSize = true;
        this._Create_Series.BackColor = System.Drawing.Color.Transparent;
        this._Create_Series.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this._Create_Series.FlatAppearance.BorderSize = 0;
        this._Create_Series.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this._Create_Series.Image = ((System.Drawing.Image)(resources.GetObject("_Create_Series.Image")));
        this._Create_Series.Location = new System.Drawing.Point(100, 10);
        this._Create_Series.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_Create_Series.MouseDownBitmap")));
        this._Create_Series.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_Create_Series.MouseEnterBitmap")));
        this._Create_Series.Name = "_Create_Series";
        this._Create_Series.Size = new System.Drawing.Size(41, 30);
        this._Create_Series.TabIndex = 1;
        this._Create_Series.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.toolTip1.SetToolTip(this._Create_Series, "Create List");
        this._Create_Series.UseVisualStyleBackColor = true;
        this._Create_Series.Click += new System.EventHandler(this._Create_Series_Click);
        // 
        // _import_wizard
        // 
        this._import_wizard.AutoSize = true;
        this._import_wizard.BackColor = System.Drawing.Color.Transparent;
        this._import_wizard.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this._import_wizard.FlatAppearance.BorderSize = 0;
        this._import_wizard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this._import_wizard.Image = ((System.Drawing.Image)(resources.GetObject("_import_wizard.Image")));
        this._import_wizard.Location = new System.Drawing.Point(59, 10);
        this._import_wizard.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_import_wizard.MouseDownBitmap")));
        this._import_wizard.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_import_wizard.MouseEnterBitmap")));
        this._import_wizard.Name = "_import_wizard";
        this._import_wizard.Size = new System.Drawing.Size(41, 30);
        this._import_wizard.TabIndex = 0;
        this._import_wizard.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.toolTip1.SetToolTip(this._import_wizard, "Import Wizard");
        this._import_wizard.UseVisualStyleBackColor = true;
        this._import_wizard.Click += new System.EventHandler(this._import_wizard_Click);
        // 
        // _batchPro
        // 
        this._batchPro.AutoSize = true;
        this._batchPro.BackColor = System.Drawing.Color.Transparent;
        this._batchPro.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this._batchPro.FlatAppearance.BorderSize = 0;
        this._batchPro.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this._batchPro.Image = ((System.Drawing.Image)(resources.GetObject("_batchPro.Image")));
        this._batchPro.Location = new System.Drawing.Point(18, 10);
        this._batchPro.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_batchPro.MouseDownBitmap")));
        this._batchPro.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("_batchPro.MouseEnterBitmap")));
        this._batchPro.Name = "_batchPro";
        this._batchPro.Size = new System.Drawing.Size(41, 30);
        this._batchPro.TabIndex = 11;
        this._batchPro.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.toolTip1.SetToolTip(this._batchPro, "Manage Batch Series");
        this._batchPro.UseVisualStyleBackColor = true;
        this._batchPro.Click += new System.EventHandler(this._batchPro_Click);
        // 
        // tabPanel_des_zoom
        // 
        this.tabPanel_des_zoom.AutoSize = true;
        this.tabPanel_des_zoom.BackColor = System.Drawing.Color.Transparent;
        this.tabPanel_des_zoom.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
        this.tabPanel_des_zoom.BaseColorOn = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(227)))), ((int)(((byte)(242)))));
        this.tabPanel_des_zoom.Caption = "Zoom";
        this.tabPanel_des_zoom.Controls.Add(this.rbtn_zoomOut);
        this.tabPanel_des_zoom.Controls.Add(this.rbtn_zoomIn);
        this.tabPanel_des_zoom.Controls.Add(this.comboBox_zoom);
        this.tabPanel_des_zoom.Controls.Add(this._actualSize);
        this.tabPanel_des_zoom.Controls.Add(this._fitTowindow);
        this.tabPanel_des_zoom.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPanel_des_zoom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.tabPanel_des_zoom.Location = new System.Drawing.Point(671, 3);
        this.tabPanel_des_zoom.Name = "tabPanel_des_zoom";
        this.tabPanel_des_zoom.Opacity = 255;
        this.tabPanel_des_zoom.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
        this.tabPanel_des_zoom.Size = new System.Drawing.Size(218, 52);
        this.tabPanel_des_zoom.Speed = 1;
        this.tabPanel_des_zoom.TabIndex = 8;
        this.toolTip1.SetToolTip(this.tabPanel_des_zoom, "Zoom");
        // 
        // rbtn_zoomOut
        // 
        this.rbtn_zoomOut.AutoSize = true;
        this.rbtn_zoomOut.BackColor = System.Drawing.Color.Transparent;
        this.rbtn_zoomOut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.rbtn_zoomOut.FlatAppearance.BorderSize = 0;
        this.rbtn_zoomOut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.rbtn_zoomOut.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rbtn_zoomOut.Image = ((System.Drawing.Image)(resources.GetObject("rbtn_zoomOut.Image")));
        this.rbtn_zoomOut.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.rbtn_zoomOut.Location = new System.Drawing.Point(175, 10);
        this.rbtn_zoomOut.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("rbtn_zoomOut.MouseDownBitmap")));
        this.rbtn_zoomOut.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("rbtn_zoomOut.MouseEnterBitmap")));
        this.rbtn_zoomOut.Name = "rbtn_zoomOut";
        this.rbtn_zoomOut.Size = new System.Drawing.Size(30, 30);
        this.rbtn_zoomOut.TabIndex = 4;
        this.rbtn_zoomOut.Text = " ";
        this.rbtn_zoomOut.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.toolTip1.SetToolTip(this.rbtn_zoomOut, "Zoom Out");
        this.rbtn_zoomOut.UseVisualStyleBackColor = true;
        this.rbtn_zoomOut.Click += new System.EventHandler(this.rbtn_zoomOut_Click);
        // 
        // rbtn_zoomIn
        // 
        this.rbtn_zoomIn.AutoSize = true;
        this.rbtn_zoomIn.BackColor = System.Drawing.Color.Transparent;
        this.rbtn_zoomIn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.rbtn_zoomIn.FlatAppearance.BorderSize = 0;
        this.rbtn_zoomIn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.rbtn_zoomIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rbtn_zoomIn.Image = ((System.Drawing.Image)(resources.GetObject("rbtn_zoomIn.Image")));
        this.rbtn_zoomIn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
        this.rbtn_zoomIn.Location = new System.Drawing.Point(145, 10);
        this.rbtn_zoomIn.MouseDownBitmap = ((System.Drawing.Bitmap)(resources.GetObject("rbtn_zoomIn.MouseDownBitmap")));
        this.rbtn_zoomIn.MouseEnterBitmap = ((System.Drawing.Bitmap)(resources.GetObject("rbtn_zoomIn.MouseEnterBitmap")));
        this.rbtn_zoomIn.Name = "rbtn_zoomIn";
        this.rbtn_zoomIn.Size = new System.Drawing.Size(30, 30);
        this.rbtn_zoomIn.TabIndex = 3;
        this.rbtn_zoomIn.Text = " ";
        this.rbtn_zoomIn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.toolTip1.SetToolTip(this.rbtn_zoomIn, "Zoom In");
        this.rbtn_zoomIn.UseVisualStyleBackColor = true;
        this.rbtn_zoomIn.Click += new System.EventHandler(this.rbtn_zoomIn_Click);
        // 
        // comboBox_zoom
        // 
        this.comboBox_zoom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBox_zoom.FlatStyle = System.Windows.Forms.FlatStyle.System;
      }

        #endregion
  }
}
