using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Timers;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using Microsoft.CSharp.RuntimeBinder;
using IDAutomation.Windows.Forms.DataMatrixBarcode;
using IDAutomation.Windows.Forms.Databar_Barcode;
using IDAutomation.Windows.Forms.Maxicode;
using IDAutomation.Windows.Forms.PDF417Barcode;
using IDAutomation.Windows.Forms.QRCodeBarcode;
using IDAutomation.Windows.Forms.AztecBarcode;
using ShapeControl;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        // Designing mode


        #region Public Variables
        public IDAutomation.Windows.Forms.Maxicode.Maxicode Maxicodebar_Des;
        /// <summary>
        /// Static, so code outside this form reaches the logging, the message boxes and qr_logo_bmp
        /// through this one instance.
        /// </summary>
        public static Form1 mainobj;
        /// <summary>
        /// Checked for DrawBarCode before the checksum flags are cleared, so a selected non-barcode
        /// control is left alone. ResetPanels sets it to null.
        /// </summary>
        public System.Windows.Forms.Control SelectedControl;
        /// <summary>
        /// Set to 0 on reset.
        /// </summary>
        public int copyenable;
        /// <summary>
        /// Set to null on reset together with the border and background settings.
        /// </summary>
        System.Drawing.Image imgfront;

        /// <summary>
        /// Reset to 0 together with panel_DrawingArea1.Controls.Clear(), so the count starts from
        /// an empty canvas.
        /// </summary>
        int barcode_ctrl_count = 0; // contains total no of controls

        public System.Drawing.Image qr_logo_bmp;
        /// <summary>
        /// Set true for the whole of Reset_All_Barcode_Controls and back to false after it, even
        /// when the reset throws. Handlers can read it to tell control writes made by the reset
        /// from user edits.
        /// </summary>
        public bool barcode_prop_set_flag;  // false --> the barcode property set is not finished

        #endregion


        private System.Windows.Forms.Panel panelPanel2Border;
        private ComboBox_dash_style cmbPanel2BorderStyle;
        private System.Windows.Forms.CheckBox chkPanel2Border;
        public System.Windows.Forms.ComboBox cmbPanel2ImageFillas;
        /// <summary>
        /// ResetPanels hides this and panel_shadow. Opening a file shows both again, on success and
        /// on failure alike, so the canvas never stays hidden.
        /// </summary>
        public ShapeControl.ShapeControl panel_DrawingArea1;
        public ShapeControl.ShapeControl panel_shadow;
        private CheckBox checkBox2;
        private TextBox textBox_excel_path;
        /// <summary>
        /// Its selected item text picks the 2D reset branch in
        /// Reset_PASSED_Barcode_Controls_On_Form. "Databar" is matched by Contains, every other
        /// type by its exact item name. A null selection throws there and is only logged.
        /// </summary>
        internal ComboBox comboBox_2d_font_DES;
        internal RadioButton radioButton_2d__DES;
        internal RadioButton radioButton_LINEAR_DES;
        internal ComboBox comboBox_linear_font_DES;
        private TextBox textBox_hdr_val_DES;
        internal TextBox textBox_ftr_val_DES;
        internal TextBox textBox_2d_DES;
        internal TextBox textBox_linear_DES;
        private CheckBox checkBox_hide_hdr_DES;
        private CheckBox checkBox_hide_footer_DES;
        private barcode_Designing.Controls.AdvanceButton btn_hdr_align_center_DES;
        private barcode_Designing.Controls.AdvanceButton btn_hdr_align_rite_DES;
        private barcode_Designing.Controls.AdvanceButton btn_hdr_align_left_DES;
        internal NumericUpDown numericUpDown_hdr_Mar_DES;
        private barcode_Designing.Controls.AdvanceButton btn_ftr_align_center_DES;
        internal NumericUpDown numericUpDown_ftr_mar_DES;
        private barcode_Designing.Controls.AdvanceButton btn_ftr_align_rite_DES;
        private barcode_Designing.Controls.AdvanceButton btn_ftr_align_left_DES;
        internal NumericUpDown numericUpDown_val_mar_DES;
        private CheckBox checkBox_show_val_on_Top_DES;
        private CheckBox checkBox_hide_val_DES;
        public CheckBox checkBox_enable_batch_DES;
        private RadioButton radioButton_Rotate_Zero_DES;
        internal NumericUpDown numericUpDown_left_rite_mar_DES;
        public NumericUpDown numericUpDown_top_btm_mar_DES;
        private RadioButton radioButton_transp_background_DES;
        private RadioButton radioButton_barcode_back_clr_DES;
        internal NumericUpDown numericUpDown_Lin_Density_DES;
        internal ComboBox comboBox_Lin_Chr_Groping_DES;
        internal NumericUpDown numericUpDown_Lin_height_DES;
        internal NumericUpDown numericUpDown_Lin_Nar_Wide_DES;
        internal NumericUpDown numericUpDown_Lin_BB_Horz_DES;
        internal NumericUpDown numericUpDown_Lin_BB_Vert_DES;
        private ComboBox comboBox_micr_intensity_DES;
        internal NumericUpDown numericUpDown_micr_spacing_DES;
        private ComboBox comboBox_datamatrix_format_DES;
        private ComboBox comboBox_datamatrix_enc_mode_DES;
        internal ComboBox comboBox_QR_enc_mode_DES;
        internal ComboBox comboBox_QR_Ver_DES;
        internal ComboBox comboBox_QR_Ec_lvl_DES;
        internal TextBox textBox_aztech_msg_app_DES;
        internal NumericUpDown numericUpDown_aztech_symbol_DES;
        private CheckBox checkBox_aztech_reader_DES;
        internal NumericUpDown numericUpDown_aztech_eclevel_DES;
        private CheckBox checkBox_pdf417_macroPDF_enable_DES;
        internal NumericUpDown numericUpDown_pdf417_macroPDF_seg_index_DES;
        private CheckBox checkBox_pdf417_macroPDF_lst_seg_DES;
        internal NumericUpDown numericUpDown_pdf417_macroPDF_file_ID_Des;
        internal NumericUpDown numericUpDown_pdf417_column_DES;
        internal NumericUpDown numericUpDown_pdf417_rows_DES;
        internal NumericUpDown numericUpDown_pdf417_x_to_y_DES;
        internal NumericUpDown numericUpDown_pdf417_EClevel_DES;
        private ComboBox comboBox_pdf417_mode_DES;
        private CheckBox checkBox_pdf417_truncated_DES;
        private GroupBox groupBox_databar_pdf_prop_DES;
        private CheckBox checkBox_databar_pdf_truncated_DES;
        internal NumericUpDown numericUpDown_databar_pdf_column_DES;
        private ComboBox comboBox_databar_pdf_Mode_DES;
        internal NumericUpDown numericUpDown_databar_pdf_row_DES;
        internal NumericUpDown numericUpDown_databar_pdf_x_to_Y_DES;
        internal NumericUpDown numericUpDown_databar_pdf_EC_DES;
        internal TextBox textBox_databar_composite_DES;
        private ComboBox comboBox_databar_grouping_DES;
        internal Panel panel_databar_expanded;
        internal ComboBox comboBox_databar_expand_stack_DES;
        internal NumericUpDown numericUpDown_databar_height_DES;
        private ComboBox comboBox_maxicode_enc_DES;
        internal TextBox textBox_maxicode_country_DES;
        internal TextBox textBox_maxicode_zipcode_DES;
        internal TextBox textBox_maxicode_class_DES;
        internal NumericUpDown datametrix_2d_X_Dim_DES;
        private ComboBox comboBox_FTR_Align_DES;
        private ComboBox comboBox_HDR_Align_DES;
        internal ComboBox comboBox_rotate_DES;
        private System.Windows.Forms.Panel panel_barcode_data_source;
        /// <summary>
        /// The five preview images share their brightness, contrast, hue and flip settings with
        /// panel_DrawingArea1 in panelImageReset. ResetPanels clears their images.
        /// </summary>
        private ShapeControl.ShapeControl picPanel2Img0;
        private ShapeControl.ShapeControl picPanel2Img1;
        private ShapeControl.ShapeControl picPanel2Img2;
        private ShapeControl.ShapeControl picPanel2Img3;
        private ShapeControl.ShapeControl picPanel2Img4;
        internal NumericUpDown qrcode_2d_X_Dim_DES;
        internal NumericUpDown pdf417_2d_X_Dim_DES;
        internal NumericUpDown databar_2d_X_Dim_DES;
        internal NumericUpDown aztech_2d_X_Dim_DES;
        private System.Windows.Forms.Panel panel_delete_barcode;
        private RadioButton radioButton_barcode_unit_cm;
        private TextBox textBox_barcode_unit;
        private ComboBox comboBox_barcode_unit_des;
        internal Button button_barcode_clr_DES;
        internal Button button_footer_clr_DES;
        internal Button button_hdr_clr_DES;
        internal Button button_val_clr_DES;
        internal Button button_barcode_background_clr_DES;
        /// <summary>
        /// Its rows are cleared on every reset, along with the controls on the canvas.
        /// </summary>
        public DataGridView dataGridView_BARCODE_ID_BOUNDS;
        public LinearBarCode.Barcode idauto_Des;
        public IDAutomation.Windows.Forms.AztecBarcode.AztecBarcode aztecbarcode_Des;
        public IDAutomation.Windows.Forms.Databar_Barcode.Databar Databar_Des;
        public IDAutomation.Windows.Forms.QRCodeBarcode.QRCodeBarcode QR_CODE_DES;
        public IDAutomation.Windows.Forms.PDF417Barcode.PDF417Barcode PDF417Barcode_Des;
        public IDAutomation.Windows.Forms.DataMatrixBarcode.DataMatrixBarcode DataMatrixbar_Des;
        private Font des_bar_val_font;
        private Font des_bar_hdr_font;
        private Font des_bar_ftr_font;
        /// <summary>
        /// Holds the file being opened before it is read, and goes back to "" when the open fails.
        /// After a failed open the design therefore has no file behind it.
        /// </summary>
        private string pathSave = "";

        /// <summary>
        /// The start position of the next added control. ResetPanels puts it back to 10, 10.
        /// </summary>
        int last_control_added_X = 10;
        int last_control_added_Y = 10;
    }
}
