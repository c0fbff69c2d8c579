/*
 * Event handlers for the design-mode barcode property controls on Form1: text margin, header and
 * footer visibility, alignment, font and color, foreground and background color, and left margin.
 * Most handlers first pick a target object, the linear idauto_Des when radioButton_LINEAR_DES is
 * checked, otherwise a 2D object chosen by the text of comboBox_2d_font_DES's selected item. They
 * then write the property and call Draw_Selected_Barcode_Design_Mode(true) to redraw. The spinner
 * handlers share guard flags (barcode_prop_set_flag, allow_draw_barcode_BAR_DES,
 * Log_File_Loading_In_Progress) that make them return early. They scale values by
 * unit_convertor_BAR_DES before writing the CM-based margin properties.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IDAutomation.Windows.Forms.PDF417Barcode;
using IDAutomation.Windows.Forms.AztecBarcode;
using IDAutomation.Windows.Forms.DataMatrixBarcode;
using IDAutomation.Windows.Forms.QRCodeBarcode;
using Control = System.Windows.Forms.Control;
using System.Windows.Forms.VisualStyles;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using Barcode_Software.Properties;
using Point = System.Drawing.Point;
using ClosedXML.Excel;


namespace Barcode_Software
{
  public partial class Form1 : Form
  {
    //====================================================
    //----------------DESIGN MODE CODE--------------------
    //---------NUM-UPDOWN-CHANGE-Design-mode-code--------
    //====================================================
    private void numericUpDown_val_mar_DES_ValueChanged(object sender, EventArgs e)
    {
      // These three guards return before any write or redraw while barcode_prop_set_flag or
      // Log_File_Loading_In_Progress is true, or allow_draw_barcode_BAR_DES is false, so value
      // changes made in those states never reach the barcode object.
      if (barcode_prop_set_flag == true) { return; }
      if (allow_draw_barcode_BAR_DES == false) { return; }
      if (Log_File_Loading_In_Progress == true) { return; }
      // Only the linear barcode receives a text margin; with a 2D type selected the value is
      // ignored, but the redraw below still runs.
      if (radioButton_LINEAR_DES.Checked == true)
      {
        // The converter is fetched again on every change rather than cached, so the current unit
        // selection is always used; the spinner's decimal Value times the converter gives the
        // margin in CM, and Convert.ToString formats it with the current culture's decimal
        // separator.
        unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();
        idauto_Des.TextMarginCM = Convert.ToString(numericUpDown_val_mar_DES.Value * unit_convertor_BAR_DES);
      }
      Draw_Selected_Barcode_Design_Mode(true);
    }
    //====================================================
    //---------HIDE-HEADER-CHECKED-CHANGE-Design-mode-code---
    //====================================================
    private void checkBox_hide_hdr_DES_CheckedChanged(object sender, EventArgs e)
    {
      // Highlights the checkbox with the menu strip's back color while checked and clears it to
      // transparent otherwise; a failure here is only logged, and the rest of the handler still
      // runs.
      try
      {
        CheckBox cb = sender as CheckBox;
        if (cb.Checked == true)
        { cb.BackColor = mainobj.menuStrip1.BackColor; }
        else
        { cb.BackColor = Color.Transparent; }
      }
      catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
      //==
      if (checkBox_hide_hdr_DES.Checked == true)
      {     // check for Demo limitations
        // In demo mode, checking Hide Header during log loading or property setting is undone at
        // once; setting Checked back to false raises CheckedChanged again, so the unchecked branch
        // of this handler runs and re-enables the panel.
        if (Program.It_Is_DEMO_OK == true)
        {
          if (Log_File_Loading_In_Progress == true || barcode_prop_set_flag == true)
          { checkBox_hide_hdr_DES.Checked = false; return; }
        }
        // Open_Limitaion_Form(false) decides whether the feature may be used; a false result also
        // reverts the check, which again re-enters this handler through CheckedChanged.
        if (Open_Limitaion_Form(false) == false)
        { checkBox_hide_hdr_DES.Checked = false; return; }
      }
      //==
      if (checkBox_hide_hdr_DES.Checked == true)
      { Panel_hdr_sett_DES.Enabled = false; }
      else
      {
        // Unhiding re-enables the header settings panel so its font, color, margin and alignment
        // controls can be edited again.
        Panel_hdr_sett_DES.Enabled = true;
        if (SelectedControl != null)
        {
          // Only when a DrawBarCode is selected is it redrawn and refilled with the batch value
          // for LAST_SEL_ROW_INDEX; SelectedControl is replaced by the control that
          // Set_Batch_Value_To_Barcode_Control returns.
          if (SelectedControl is DrawBarCode)
          {
            Draw_Selected_Barcode_Design_Mode(true);
            SelectedControl = mainobj.Set_Batch_Value_To_Barcode_Control(SelectedControl, LAST_SEL_ROW_INDEX, true, true);
          }
        }
      }
      ////===
      Draw_Selected_Barcode_Design_Mode(true);
    }
    //====================================================
    //----------------HEADER-ALIGN-BUTTONS------------------
    //--------------BTN-HEADER-ALIGN-Design-mode-code----
    //====================================================
    private void btn_hdr_align_left_DES_Click(object sender, EventArgs e)
    {
      // Index 0, 1 and 2 stand for left, center and right; the combo holds the alignment value,
      // and the buttons only set its index and swap images.
      comboBox_HDR_Align_DES.SelectedIndex = 0; //===main combo
      // Exactly one of the three buttons shows its _sel image, marking the active alignment.
      btn_hdr_align_left_DES.Image = Resources.middle_left_sel;
      btn_hdr_align_center_DES.Image = Resources.middle_center;
      btn_hdr_align_rite_DES.Image = Resources.middle_right;
    }

    private void btn_hdr_align_center_DES_Click(object sender, EventArgs e)
    {
      comboBox_HDR_Align_DES.SelectedIndex = 1; //===main combo
      btn_hdr_align_left_DES.Image = Resources.middle_left;
      btn_hdr_align_center_DES.Image = Resources.middle_center_sel;
      btn_hdr_align_rite_DES.Image = Resources.middle_right;
    }

    private void btn_hdr_align_rite_DES_Click(object sender, EventArgs e)
    {
      comboBox_HDR_Align_DES.SelectedIndex = 2; //===main combo
      btn_hdr_align_left_DES.Image = Resources.middle_left;
      btn_hdr_align_center_DES.Image = Resources.middle_center;
      btn_hdr_align_rite_DES.Image = Resources.middle_right_sel;
    }
    //====================================================
    //--------------------HEADER-FONT---------------------
    //-----------BTN-HEADER-FONT-Design-mode-code----
    //====================================================
    private void button_hdr_font_DES_Click(object sender, EventArgs e)
    {
      // The header font change is gated by the limitation form; a false result leaves the font
      // untouched and skips the redraw.
      if (Open_Limitaion_Form(false) == false)
      { return; }
      //===
      try
      {
        FontDialog font_dlg = new FontDialog();
        // font_type stays empty for the linear barcode; it is read once here and reused after the
        // dialog, so the object that seeds the dialog is the same one that receives the chosen
        // font.
        string font_type = "";
        try
        {
          // Seeds the dialog with the target's current header font, so Cancel or OK without
          // changes keeps the existing look.
          if (radioButton_LINEAR_DES.Checked == true)
          { font_dlg.Font = idauto_Des.CaptionFontAbove; }
          else if (radioButton_2d__DES.Checked == true)
          {
            // If no item is selected, ToString throws before font_type is assigned; the inner
            // catch logs it, the dialog opens with its default font, and afterwards no 2D object
            // matches the empty type.
            font_type = comboBox_2d_font_DES.SelectedItem.ToString();
            // Databar types are matched by substring, so every item containing "Databar" maps to
            // Databar_Des, while the other 2D types need an exact match.
            if (font_type.Contains("Databar"))
            {
              // Reading Height probes whether the Databar header font is usable; if that throws, a
              // font rebuilt from des_bar_hdr_font (the last chosen header font) is assigned
              // first, so the dialog gets a valid font.
              try
              { int font_height = Databar_Des.CaptionFontAbove.Height; }
              catch (Exception)
              { Databar_Des.CaptionFontAbove = new Font(des_bar_hdr_font.Name, des_bar_hdr_font.Size, des_bar_hdr_font.Style); }
              font_dlg.Font = Databar_Des.CaptionFontAbove;
            }
            else if (font_type == "Aztec Font")
            { font_dlg.Font = aztecbarcode_Des.CaptionFontAbove; }
            else if (font_type == "DataMatrix Font")
            { font_dlg.Font = DataMatrixbar_Des.CaptionFontAbove; }
            else if (font_type == "PDF417 Font")
            { font_dlg.Font = PDF417Barcode_Des.CaptionFontAbove; }
            else if (font_type == "QR Code Font")
            { font_dlg.Font = QR_CODE_DES.CaptionFontAbove; }
          }
        }
        catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
        // Cancel returns before any property changes and before the redraw at the end.
        if (font_dlg.ShowDialog() == DialogResult.Cancel)
        { return; }
        try
        {
          // Building a throwaway font from the chosen name, size and style validates the
          // selection; if construction throws, the message is logged and nothing is applied.
          Font tmp_font = new Font(font_dlg.Font.Name, font_dlg.Font.Size, font_dlg.Font.Style);
        }
        catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); return; }
        // des_bar_hdr_font keeps the last accepted header font and is the fallback used by the
        // Databar probe above.
        des_bar_hdr_font = font_dlg.Font;
        if (radioButton_LINEAR_DES.Checked == true)
        { idauto_Des.CaptionFontAbove = font_dlg.Font; }
        else if (radioButton_2d__DES.Checked == true)
        {
          if (font_type.Contains("Databar"))
          { Databar_Des.CaptionFontAbove = font_dlg.Font; }
          else if (font_type == "Aztec Font")
          { aztecbarcode_Des.CaptionFontAbove = font_dlg.Font; }
          else if (font_type == "DataMatrix Font")
          { DataMatrixbar_Des.CaptionFontAbove = font_dlg.Font; }
          else if (font_type == "PDF417 Font")
          { PDF417Barcode_Des.CaptionFontAbove = font_dlg.Font; }
          else if (font_type == "QR Code Font")
          { QR_CODE_DES.CaptionFontAbove = font_dlg.Font; }
        }
        font_dlg.Dispose();
      }
      catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
      // Runs after success and after logged errors, but not after Cancel or a failed font check,
      // which both return early.
      Draw_Selected_Barcode_Design_Mode(true);

    }
    //====================================================
    //--------------------HEADER-COLOR---------------------
    //-----------BTN-HEADER-COLOR-Design-mode-code----
    //====================================================
    private void button_hdr_clr_DES_Click(object sender, EventArgs e)
    {
      // The header color is gated by the same limitation form as the header font.
      if (Open_Limitaion_Form(false) == false)
      { return; }
      try
      {
        string font_type = "";
        // Seeds the color dialog with the target's current CaptionTopColor, so the picker opens on
        // the existing color.
        if (radioButton_LINEAR_DES.Checked == true)
        { ColorDialog1.Color = idauto_Des.CaptionTopColor; }
        else if (radioButton_2d__DES.Checked == true)
        {
          font_type = comboBox_2d_font_DES.SelectedItem.ToString();
          if (font_type.Contains("Databar"))
          { ColorDialog1.Color = Databar_Des.CaptionTopColor; }
          else if (font_type == "Aztec Font")
          { ColorDialog1.Color = aztecbarcode_Des.CaptionTopColor; }
          else if (font_type == "DataMatrix Font")
          { ColorDialog1.Color = DataMatrixbar_Des.CaptionTopColor; }
          else if (font_type == "PDF417 Font")
          { ColorDialog1.Color = PDF417Barcode_Des.CaptionTopColor; }
          else if (font_type == "QR Code Font")
          { ColorDialog1.Color = QR_CODE_DES.CaptionTopColor; }
        }
        //--
        if (ColorDialog1.ShowDialog() == DialogResult.Cancel)
        { return; }
        // The button's back color acts as a swatch for the chosen color; it is updated even when
        // no 2D object matches the selected type.
        button_hdr_clr_DES.BackColor = ColorDialog1.Color;
        if (radioButton_LINEAR_DES.Checked == true)
        { idauto_Des.CaptionTopColor = ColorDialog1.Color; }
        else if (radioButton_2d__DES.Checked == true)
        {
          if (font_type.Contains("Databar"))
          { Databar_Des.CaptionTopColor = ColorDialog1.Color; }
          else if (font_type == "Aztec Font")
          { aztecbarcode_Des.CaptionTopColor = ColorDialog1.Color; }
          else if (font_type == "DataMatrix Font")
          { DataMatrixbar_Des.CaptionTopColor = ColorDialog1.Color; }
          else if (font_type == "PDF417 Font")
          { PDF417Barcode_Des.CaptionTopColor = ColorDialog1.Color; }
          else if (font_type == "QR Code Font")
          { QR_CODE_DES.CaptionTopColor = ColorDialog1.Color; }
        }
      }
      catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
      // Redraws whether or not a color was applied, except after Cancel.
      Draw_Selected_Barcode_Design_Mode(true);
    }
    //====================================================
    //----------NUM-UPDOWN-CHANGE-Design-mode-code--------
    //====================================================
    private void numericUpDown_hdr_Mar_DES_ValueChanged(object sender, EventArgs e)
    {
      // Same three guards as the other spinners: no write and no redraw in those states.
      if (barcode_prop_set_flag == true) { return; }
      if (allow_draw_barcode_BAR_DES == false) { return; }
      if (Log_File_Loading_In_Progress == true) { return; }
      //===
      if (Open_Limitaion_Form(false) == false)
      { return; }
      //
      unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();
      // The Databar object takes the caption top space as a float, while every other object in
      // this chain takes a string; for example, a spinner value of 0.5 with a converter of 2 gives
      // 1 CM either way.
      if (radioButton_LINEAR_DES.Checked == true)
      { idauto_Des.CaptionTopSpace = Convert.ToString(numericUpDown_hdr_Mar_DES.Value * unit_convertor_BAR_DES); }
      else if (radioButton_2d__DES.Checked == true)
      {
        // This handler has no try/catch, so an exception from an empty selection or a conversion
        // propagates out of the event handler instead of being logged.
        string font_type = comboBox_2d_font_DES.SelectedItem.ToString();
        if (font_type.Contains("Databar"))
        { Databar_Des.CaptionTopSpace = (float)(numericUpDown_hdr_Mar_DES.Value * unit_convertor_BAR_DES); }
        else if (font_type == "Aztec Font")
        { aztecbarcode_Des.CaptionTopSpace = Convert.ToString(numericUpDown_hdr_Mar_DES.Value * unit_convertor_BAR_DES); }
        else if (font_type == "DataMatrix Font")
        { DataMatrixbar_Des.CaptionTopSpace = Convert.ToString(numericUpDown_hdr_Mar_DES.Value * unit_convertor_BAR_DES); }
        else if (font_type == "PDF417 Font")
        { PDF417Barcode_Des.CaptionTopSpace = Convert.ToString(numericUpDown_hdr_Mar_DES.Value * unit_convertor_BAR_DES); }
        else if (font_type == "QR Code Font")
        { QR_CODE_DES.CaptionTopSpace = Convert.ToString(numericUpDown_hdr_Mar_DES.Value * unit_convertor_BAR_DES); }
      }
      // Redraws after the header space is written; with neither radio checked it only redraws.
      Draw_Selected_Barcode_Design_Mode(true);
    }
    //====================================================
    //---------HIDE-FOOTER-CHECKED-CHANGE-Design-mode-code---
    //====================================================
    private void checkBox_hide_footer_DES_CheckedChanged(object sender, EventArgs e)
    {
      // Same highlight toggle as the header checkbox; hiding the footer has no demo or limitation
      // gate.
      try
      {
        CheckBox cb = sender as CheckBox;
        if (cb.Checked == true)
        { cb.BackColor = mainobj.menuStrip1.BackColor; }
        else
        { cb.BackColor = Color.Transparent; }
      }
      catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
      //==
      if (checkBox_hide_footer_DES.Checked == true)
      { Panel_ftr_sett_DES.Enabled = false; }
      else
      {
        // Unhiding re-enables the footer settings panel for editing.
        Panel_ftr_sett_DES.Enabled = true;
        if (SelectedControl != null)
        {
          // As for the header, a selected DrawBarCode is redrawn and refilled with the batch value
          // for LAST_SEL_ROW_INDEX, and SelectedControl takes the returned control.
          if (SelectedControl is DrawBarCode)
          {
            Draw_Selected_Barcode_Design_Mode(true);
            SelectedControl = mainobj.Set_Batch_Value_To_Barcode_Control(SelectedControl, LAST_SEL_ROW_INDEX, true, true);
          }
        }
      }
      ////===
      Draw_Selected_Barcode_Design_Mode(true);
    }
    //====================================================
    //----------------FOOTER-ALIGN-BUTTONS------------------
    //--------------BTN-FOOTER-ALIGN-Design-mode-code----
    //====================================================
    private void btn_ftr_align_left_DES_Click(object sender, EventArgs e)
    {
      // Footer alignment uses the same 0/1/2 index scheme as the header buttons, on its own combo.
      comboBox_FTR_Align_DES.SelectedIndex = 0; //===main combo
      // Only the left button gets its _sel image here; the others revert to normal images.
      btn_ftr_align_left_DES.Image = Resources.middle_left_sel;
      btn_ftr_align_center_DES.Image = Resources.middle_center;
      btn_ftr_align_rite_DES.Image = Resources.middle_right;
    }

    private void btn_ftr_align_center_DES_Click(object sender, EventArgs e)
    {
      comboBox_FTR_Align_DES.SelectedIndex = 1; //===main combo
      btn_ftr_align_left_DES.Image = Resources.middle_left;
      btn_ftr_align_center_DES.Image = Resources.middle_center_sel;
      btn_ftr_align_rite_DES.Image = Resources.middle_right;
    }

    private void btn_ftr_align_rite_DES_Click(object sender, EventArgs e)
    {
      comboBox_FTR_Align_DES.SelectedIndex = 2; //===main combo
      btn_ftr_align_left_DES.Image = Resources.middle_left;
      btn_ftr_align_center_DES.Image = Resources.middle_center;
      btn_ftr_align_rite_DES.Image = Resources.middle_right_sel;
    }
    //====================================================
    //--------------------FOOTER-FONT---------------------
    //-----------BTN-FOOTER-FONT-Design-mode-code----
    //====================================================
    private void button_ftr_font_DES_Click(object sender, EventArgs e)
    {
      // Unlike the header font, the footer font opens without a limitation-form check.
      try
      {
        FontDialog font_dlg = new FontDialog();
        // font_type is reused after the dialog so the footer font goes to the same object whose
        // font seeded the dialog.
        string font_type = "";
        try
        {
          if (radioButton_LINEAR_DES.Checked == true)
          { font_dlg.Font = idauto_Des.CaptionFontBelow; }
          else if (radioButton_2d__DES.Checked == true)
          {
            font_type = comboBox_2d_font_DES.SelectedItem.ToString();
            // Substring match again: any type containing "Databar" maps to Databar_Des.
            if (font_type.Contains("Databar"))
            {
              // Probes the Databar footer font; if reading Height throws, it is replaced by a copy
              // of des_bar_ftr_font before it seeds the dialog.
              try
              { int font_height = Databar_Des.CaptionFontBelow.Height; }
              catch (Exception)
              { Databar_Des.CaptionFontBelow = new Font(des_bar_ftr_font.Name, des_bar_ftr_font.Size, des_bar_ftr_font.Style); }
              font_dlg.Font = Databar_Des.CaptionFontBelow;
            }
            else if (font_type == "Aztec Font")
            { font_dlg.Font = aztecbarcode_Des.CaptionFontBelow; }
            else if (font_type == "DataMatrix Font")
            { font_dlg.Font = DataMatrixbar_Des.CaptionFontBelow; }
            else if (font_type == "PDF417 Font")
            { font_dlg.Font = PDF417Barcode_Des.CaptionFontBelow; }
            else if (font_type == "QR Code Font")
            { font_dlg.Font = QR_CODE_DES.CaptionFontBelow; }
          }
        }
        catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
        // Cancel leaves all footer fonts unchanged and skips the redraw.
        if (font_dlg.ShowDialog() == DialogResult.Cancel)
        { return; }
        //-
        try
        {
          // The throwaway font validates the chosen name, size and style; a failure is logged and
          // the font is not applied.
          Font tmp_font = new Font(font_dlg.Font.Name, font_dlg.Font.Size, font_dlg.Font.Style);
        }
        catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); return; }
        // des_bar_ftr_font remembers the accepted footer font as the fallback for the Databar
        // probe.
        des_bar_ftr_font = font_dlg.Font;
        if (radioButton_LINEAR_DES.Checked == true)
        { idauto_Des.CaptionFontBelow = font_dlg.Font; }
        else if (radioButton_2d__DES.Checked == true)
        {
          if (font_type.Contains("Databar"))
          { Databar_Des.CaptionFontBelow = font_dlg.Font; }
          else if (font_type == "Aztec Font")
          { aztecbarcode_Des.CaptionFontBelow = font_dlg.Font; }
          else if (font_type == "DataMatrix Font")
          { DataMatrixbar_Des.CaptionFontBelow = font_dlg.Font; }
          else if (font_type == "PDF417 Font")
          { PDF417Barcode_Des.CaptionFontBelow = font_dlg.Font; }
          else if (font_type == "QR Code Font")
          { QR_CODE_DES.CaptionFontBelow = font_dlg.Font; }
        }
        font_dlg.Dispose();
      }
      catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
      // Redraw after applying or after a logged error; not reached on Cancel or on a failed font
      // check.
      Draw_Selected_Barcode_Design_Mode(true);
    }
    //====================================================
    //--------------------FOOTER-COLOR---------------------
    //-----------BTN-FOOTER-COLOR-Design-mode-code----
    //====================================================
    private void button_footer_clr_DES_Click(object sender, EventArgs e)
    {
      // The footer color is not gated by the limitation form, unlike the header color.
      try
      {
        string font_type = "";
        // The dialog starts from the target's current CaptionBottomColor.
        if (radioButton_LINEAR_DES.Checked == true)
        { ColorDialog1.Color = idauto_Des.CaptionBottomColor; }
        else if (radioButton_2d__DES.Checked == true)
        {
          font_type = comboBox_2d_font_DES.SelectedItem.ToString();
          if (font_type.Contains("Databar"))
          { ColorDialog1.Color = Databar_Des.CaptionBottomColor; }
          else if (font_type == "Aztec Font")
          { ColorDialog1.Color = aztecbarcode_Des.CaptionBottomColor; }
          else if (font_type == "DataMatrix Font")
          { ColorDialog1.Color = DataMatrixbar_Des.CaptionBottomColor; }
          else if (font_type == "PDF417 Font")
          { ColorDialog1.Color = PDF417Barcode_Des.CaptionBottomColor; }
          else if (font_type == "QR Code Font")
          { ColorDialog1.Color = QR_CODE_DES.CaptionBottomColor; }
        }
        //--
        if (ColorDialog1.ShowDialog() == DialogResult.Cancel)
        { return; }
        // The button shows the chosen color as a swatch, even when the selected 2D type matches no
        // object.
        button_footer_clr_DES.BackColor = ColorDialog1.Color;
        if (radioButton_LINEAR_DES.Checked == true)
        { idauto_Des.CaptionBottomColor = ColorDialog1.Color; }
        else if (radioButton_2d__DES.Checked == true)
        {
          if (font_type.Contains("Databar"))
          { Databar_Des.CaptionBottomColor = ColorDialog1.Color; }
          else if (font_type == "Aztec Font")
          { aztecbarcode_Des.CaptionBottomColor = ColorDialog1.Color; }
          else if (font_type == "DataMatrix Font")
          { DataMatrixbar_Des.CaptionBottomColor = ColorDialog1.Color; }
          else if (font_type == "PDF417 Font")
          { PDF417Barcode_Des.CaptionBottomColor = ColorDialog1.Color; }
          else if (font_type == "QR Code Font")
          { QR_CODE_DES.CaptionBottomColor = ColorDialog1.Color; }
        }
      }
      catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
      // Redraws except when the dialog was cancelled.
      Draw_Selected_Barcode_Design_Mode(true);
    }
    //====================================================
    //----------NUM-UPDOWN-CHANGE-Design-mode-code--------
    //====================================================
    private void numericUpDown_ftr_mar_DES_ValueChanged(object sender, EventArgs e)
    {
      // The usual guards: nothing is written or redrawn while loading or setting properties, or
      // while drawing is disallowed.
      if (barcode_prop_set_flag == true) { return; }
      if (allow_draw_barcode_BAR_DES == false) { return; }
      if (Log_File_Loading_In_Progress == true) { return; }
      // The try block means a missing selection or failed conversion is only logged, and the
      // redraw below still runs.
      try
      {
        unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();
        if (radioButton_LINEAR_DES.Checked == true)
        { idauto_Des.CaptionBottomSpace = Convert.ToString(numericUpDown_ftr_mar_DES.Value * unit_convertor_BAR_DES); }
        else if (radioButton_2d__DES.Checked == true)
        {
          string font_type = comboBox_2d_font_DES.SelectedItem.ToString();
          // Databar takes the bottom space as a float; the other types take the CM value as a
          // culture-formatted string.
          if (font_type.Contains("Databar"))
          { Databar_Des.CaptionBottomSpace = (float)(numericUpDown_ftr_mar_DES.Value * unit_convertor_BAR_DES); }
          else if (font_type == "Aztec Font")
          { aztecbarcode_Des.CaptionBottomSpace = Convert.ToString(numericUpDown_ftr_mar_DES.Value * unit_convertor_BAR_DES); }
          else if (font_type == "DataMatrix Font")
          { DataMatrixbar_Des.CaptionBottomSpace = Convert.ToString(numericUpDown_ftr_mar_DES.Value * unit_convertor_BAR_DES); }
          else if (font_type == "PDF417 Font")
          { PDF417Barcode_Des.CaptionBottomSpace = Convert.ToString(numericUpDown_ftr_mar_DES.Value * unit_convertor_BAR_DES); }
          else if (font_type == "QR Code Font")
          { QR_CODE_DES.CaptionBottomSpace = Convert.ToString(numericUpDown_ftr_mar_DES.Value * unit_convertor_BAR_DES); }
        }
      }
      catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
      // Always reached once the guards pass, even after a logged error.
      Draw_Selected_Barcode_Design_Mode(true);
    }
    //====================================================
    //-----------BTN-BARCODE-COLOR-Design-mode-code----
    //====================================================
    private void button_barcode_clr_DES_Click(object sender, EventArgs e)
    {
      // Sets the bars' foreground color; unlike the caption handlers, this chain also covers the
      // MaxiCode type.
      try
      {
        string font_type = "";
        // The dialog starts from the target's current ForeColor.
        if (radioButton_LINEAR_DES.Checked == true)
        { ColorDialog1.Color = idauto_Des.ForeColor; }
        else if (radioButton_2d__DES.Checked == true)
        {
          font_type = comboBox_2d_font_DES.SelectedItem.ToString();
          if (font_type.Contains("Databar"))
          { ColorDialog1.Color = Databar_Des.ForeColor; }
          else if (font_type == "Aztec Font")
          { ColorDialog1.Color = aztecbarcode_Des.ForeColor; }
          else if (font_type == "DataMatrix Font")
          { ColorDialog1.Color = DataMatrixbar_Des.ForeColor; }
          else if (font_type == "MaxiCode Font")
          { ColorDialog1.Color = Maxicodebar_Des.ForeColor; }
          else if (font_type == "PDF417 Font")
          { ColorDialog1.Color = PDF417Barcode_Des.ForeColor; }
          else if (font_type == "QR Code Font")
          { ColorDialog1.Color = QR_CODE_DES.ForeColor; }
        }
        //--
        if (ColorDialog1.ShowDialog() == DialogResult.Cancel)
        { return; }
        //-
        button_barcode_clr_DES.BackColor = ColorDialog1.Color;
        // The same type as the seeding chain is used, through the saved font_type, so the color
        // lands on the object it was read from.
        if (radioButton_LINEAR_DES.Checked == true)
        { idauto_Des.ForeColor = ColorDialog1.Color; }
        else if (radioButton_2d__DES.Checked == true)
        {
          if (font_type.Contains("Databar"))
          { Databar_Des.ForeColor = ColorDialog1.Color; }
          else if (font_type == "Aztec Font")
          { aztecbarcode_Des.ForeColor = ColorDialog1.Color; }
          else if (font_type == "DataMatrix Font")
          { DataMatrixbar_Des.ForeColor = ColorDialog1.Color; }
          else if (font_type == "MaxiCode Font")
          { Maxicodebar_Des.ForeColor = ColorDialog1.Color; }
          else if (font_type == "PDF417 Font")
          { PDF417Barcode_Des.ForeColor = ColorDialog1.Color; }
          else if (font_type == "QR Code Font")
          { QR_CODE_DES.ForeColor = ColorDialog1.Color; }
        }
      }
      catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
      // Redraws unless the dialog was cancelled.
      Draw_Selected_Barcode_Design_Mode(true);
    }
    //====================================================
    //-----------SET-BACK-COLOR-Design-mode-code----
    //====================================================
    public void set_barcode_back_color_design_mode(Color clr_val)
    {
      // Applies a background color to the active design object; it does not redraw, so callers
      // redraw afterwards.
      try
      {
        // Besides the shared flags, a missing SelectedControl also blocks the write; in those
        // cases only the caller's swatch or radio state changes.
        if (barcode_prop_set_flag == true) { return; }
        if (SelectedControl == null) { return; }
        if (allow_draw_barcode_BAR_DES == false) { return; }
        if (Log_File_Loading_In_Progress == true) { return; }
        if (radioButton_LINEAR_DES.Checked == true)
        { idauto_Des.BackColor = clr_val; }
        else if (radioButton_2d__DES.Checked == true)
        {
          // No item selected makes ToString throw; the exception is logged and no background is
          // set.
          string font_type = comboBox_2d_font_DES.SelectedItem.ToString();
          // Substring match for Databar; every other type needs an exact item text, MaxiCode
          // included.
          if (font_type.Contains("Databar"))
          { Databar_Des.BackColor = clr_val; }
          else if (font_type == "Aztec Font")
          { aztecbarcode_Des.BackColor = clr_val; }
          else if (font_type == "DataMatrix Font")
          { DataMatrixbar_Des.BackColor = clr_val; }
          else if (font_type == "MaxiCode Font")
          { Maxicodebar_Des.BackColor = clr_val; }
          else if (font_type == "PDF417 Font")
          { PDF417Barcode_Des.BackColor = clr_val; }
          else if (font_type == "QR Code Font")
          { QR_CODE_DES.BackColor = clr_val; }
        }
      }
      catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
    }
    //===
    public void Design_mode_barcode_Radio_Clr()
    {
      // Highlights whichever of the two background radios is checked with the menu strip color and
      // clears the other, keeping their look in step with the choice.
      if (radioButton_barcode_back_clr_DES.Checked == true)
      { radioButton_barcode_back_clr_DES.BackColor = mainobj.menuStrip1.BackColor; }
      else
      { radioButton_barcode_back_clr_DES.BackColor = Color.Transparent; }
      //--
      if (radioButton_transp_background_DES.Checked == true)
      { radioButton_transp_background_DES.BackColor = mainobj.menuStrip1.BackColor; }
      else
      { radioButton_transp_background_DES.BackColor = Color.Transparent; }
    }
    //--------------BUTTON CLR BACK CHECKED-Design-mode-barcode-code----
    private void radioButton_barcode_back_clr_DES_CheckedChanged(object sender, EventArgs e)
    {
      // CheckedChanged fires on both the radio losing and the radio gaining the check, so the
      // highlight is refreshed each time, but the color is applied only when this radio becomes
      // checked.
      Design_mode_barcode_Radio_Clr();
      //---
      if (radioButton_barcode_back_clr_DES.Checked == true)
      {
        // The picker button's BackColor holds the stored background color, so re-selecting this
        // radio restores the last chosen color.
        button_barcode_background_clr_DES.Enabled = true;
        set_barcode_back_color_design_mode(button_barcode_background_clr_DES.BackColor);
      }
      // Runs on every change, so switching between the two radios redraws once from each radio's
      // event.
      Draw_Selected_Barcode_Design_Mode(true);
    }
    //--------------BUTTON CLR CHANGE Design-mode-barcode-code----
    private void button_barcode_background_clr_DES_Click(object sender, EventArgs e)
    {
      // The dialog is seeded from the target's current BackColor rather than from the swatch.
      try
      {
        string font_type = "";
        if (radioButton_LINEAR_DES.Checked == true)
        { ColorDialog1.Color = idauto_Des.BackColor; }
        else if (radioButton_2d__DES.Checked == true)
        {
          font_type = comboBox_2d_font_DES.SelectedItem.ToString();
          if (font_type.Contains("Databar"))
          { ColorDialog1.Color = Databar_Des.BackColor; }
          else if (font_type == "Aztec Font")
          { ColorDialog1.Color = aztecbarcode_Des.BackColor; }
          else if (font_type == "DataMatrix Font")
          { ColorDialog1.Color = DataMatrixbar_Des.BackColor; }
          else if (font_type == "MaxiCode Font")
          { ColorDialog1.Color = Maxicodebar_Des.BackColor; }
          else if (font_type == "PDF417 Font")
          { ColorDialog1.Color = PDF417Barcode_Des.BackColor; }
          else if (font_type == "QR Code Font")
          { ColorDialog1.Color = QR_CODE_DES.BackColor; }
        }
        //--
        if (ColorDialog1.ShowDialog() == DialogResult.Cancel)
        { return; }
        //-
        button_barcode_background_clr_DES.BackColor = ColorDialog1.Color;
        // Goes through set_barcode_back_color_design_mode, so its guards apply; when they block,
        // only the swatch changes.
        set_barcode_back_color_design_mode(button_barcode_background_clr_DES.BackColor);
      }
      catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
      //
      Draw_Selected_Barcode_Design_Mode(true);
    }
    //--------------BUTTON CLR TRANSP CHECKED-Design-mode-barcode-code----
    private void radioButton_transp_background_DES_CheckedChanged(object sender, EventArgs e)
    {
      // Refreshes both radio highlights whether this radio gained or lost the check.
      Design_mode_barcode_Radio_Clr();
      //---
      if (radioButton_transp_background_DES.Checked == true)
      {
        // The picker is disabled but keeps its color, so switching back to the color radio
        // reapplies that color.
        button_barcode_background_clr_DES.Enabled = false;
        // Transparent replaces the target's background; the swatch color is not changed.
        set_barcode_back_color_design_mode(Color.Transparent);
      }
      //-
      Draw_Selected_Barcode_Design_Mode(true);
    }
    //----change number-Design-mode-barcode-code----
    private void numericUpDown_left_rite_mar_DES_ValueChanged(object sender, EventArgs e)
    {
      // The same guards as the other margin spinners.
      if (barcode_prop_set_flag == true) { return; }
      if (allow_draw_barcode_BAR_DES == false) { return; }
      if (Log_File_Loading_In_Progress == true) { return; }
      // Errors, including an empty 2D selection, are logged and the redraw still follows.
      try
      {
        // Converts the spinner value to CM with the current unit; for example, a value of 1 with a
        // converter of 2 yields a 2 CM left margin.
        unit_convertor_BAR_DES = Get_Unit_Convertor_Value_to_CM_BAR_DESign_Mode();
        // The linear barcode takes LeftMarginCM as a culture-formatted string of the CM value.
        if (radioButton_LINEAR_DES.Checked == true)
        { idauto_Des.LeftMarginCM = Convert.ToString(numericUpDown_left_rite_mar_DES.Value * unit_convertor_BAR_DES); }
        else if (radioButton_2d__DES.Checked == true)
        {
          string font_type = comboBox_2d_font_DES.SelectedItem.ToString();
          // Databar takes the left margin as a float; the other 2D types take a string; an
          // unmatched type writes nothing.
          if (font_type.Contains("Databar"))
          { Databar_Des.LeftMarginCM = (float)(numericUpDown_left_rite_mar_DES.Value * unit_convertor_BAR_DES); }
          else if (font_type == "Aztec Font")
          { aztecbarcode_Des.LeftMarginCM = Convert.ToString(numericUpDown_left_rite_mar_DES.Value * unit_convertor_BAR_DES); }
          else if (font_type == "DataMatrix Font")
          { DataMatrixbar_Des.LeftMarginCM = Convert.ToString(numericUpDown_left_rite_mar_DES.Value * unit_convertor_BAR_DES); }
          else if (font_type == "PDF417 Font")
          { PDF417Barcode_Des.LeftMarginCM = Convert.ToString(numericUpDown_left_rite_mar_DES.Value * unit_convertor_BAR_DES); }
          else if (font_type == "QR Code Font")
          { QR_CODE_DES.LeftMarginCM = Convert.ToString(numericUpDown_left_rite_mar_DES.Value * unit_convertor_BAR_DES); }
        }
      }
      catch (Exception ex) { mainobj.Message_Box_Log(ex.Message); }
      // Redraws once the guards pass, whether the write succeeded or an error was logged.
      Draw_Selected_Barcode_Design_Mode(true);
    }

  }
}
