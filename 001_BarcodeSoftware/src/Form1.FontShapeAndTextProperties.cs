/*
 * Loads the settings of a selected design control into the form's property panels. One method
 * copies a font-shape control's glyph font, fill mode, gradient, border, rotation, transparency,
 * shadow and outline into combos, panels, checkboxes and color swatches. Another does the same for
 * a text control, including its data-source binding and alignment. Both clear the shared allow
 * flag while most widgets are written and set it again near the end. A file-listing chain fills
 * arrFi, sorts it by name and copies the names into sFiles, which it returns. A resize handler
 * keeps a font-shape control's glyph size tied to its smaller half-dimension.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using OrientAbleTextControls;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The font name picks one of twelve combo entries (indices 0 to 11). "Athlete" and "Sports
        /// 1" both map to 7, and any other name leaves the combo as it was. Any exception is logged
        /// through mainobj.Message_Box_Log and not rethrown, so a failure partway leaves later
        /// widgets at their previous values.
        /// </summary>
        private void ShapeFontProperties(Cus_Font_Shapes ctrl)
        {
            try
            {
                Set_FONT_SHAPE_Selected_Radio_N_Panel_Color();
                // allow stays false while the glyph, fill and gradient widgets are written. It is
                // set back to true before the border, rotation, shadow and outline values.
                allow = false;
                string name = ctrl.Font.Name;
                if (name == "Moolah")
                {
                    cmbCustomShapes.SelectedIndex = 0;
                }
                else if (name == "Wingdings 3")
                {
                    cmbCustomShapes.SelectedIndex = 1;
                }
                else if (name == "Books")
                {
                    cmbCustomShapes.SelectedIndex = 2;
                }
                else if (name == "Little City 2000")
                {
                    cmbCustomShapes.SelectedIndex = 3;
                }
                else if (name == "wmgraduate")
                {
                    cmbCustomShapes.SelectedIndex = 4;
                }
                else if (name == "wmfood2")
                {
                    cmbCustomShapes.SelectedIndex = 5;
                }
                else if (name == "Medicine")
                {
                    cmbCustomShapes.SelectedIndex = 6;
                }
                else if (name == "Athlete" || name == "Sports 1")
                {
                    cmbCustomShapes.SelectedIndex = 7;
                }
                else if (name == "Vehicular")
                {
                    cmbCustomShapes.SelectedIndex = 8;
                }
                else if (name == "Webdings")
                {
                    cmbCustomShapes.SelectedIndex = 9;
                }
                else if (name == "Wingdings")
                {
                    cmbCustomShapes.SelectedIndex = 10;
                }
                else if (name == "Wingdings 2")
                {
                    cmbCustomShapes.SelectedIndex = 11;
                }
                // The three fill flags are tested independently, not with else-if. If more than
                // one is true, the later block wins: solid overrides gradient, which overrides
                // style. Each block resets the other modes' swatches to white.
                if (ctrl.Transparent)
                {
                    panelFshapeSolidcolor.Enabled = false;
                    panelFshapeStyle.Enabled = true;
                    panelFshapeGradient.Enabled = false;
                    rbtnFShapeSolidColor.Checked = false;
                    rbtnFShapeGradient.Checked = false;
                    rbtnFShapeStyle.Checked = true;
                    txtFshapeSolidcolor.BackColor = Color.White;
                    txtFshapeStartColor.BackColor = Color.White;
                    txtFshapeEndColor.BackColor = Color.White;
                    txtFshapeStyleBg.BackColor = ctrl.BackcolorStyle;
                    txtFshapePencolor.BackColor = ctrl.PenColor;
                    // A Count of -1 is shown as the first fill style. Any other value is used
                    // directly as the combo index, so Count 3 selects entry 3.
                    if (ctrl.Count == -1)
                    {
                        cmbFshapeFillStyle.SelectedIndex = 0;
                    }
                    else
                    {
                        cmbFshapeFillStyle.SelectedIndex = ctrl.Count;
                    }
                }
                if (ctrl.UseGradient)
                {
                    panelFshapeSolidcolor.Enabled = false;
                    panelFshapeStyle.Enabled = false;
                    panelFshapeGradient.Enabled = true;
                    rbtnFShapeGradient.Checked = true;
                    rbtnFShapeSolidColor.Checked = false;
                    rbtnFShapeStyle.Checked = false;
                    txtFshapeSolidcolor.BackColor = Color.White;
                    txtFshapeStartColor.BackColor = ctrl.GradientColorOne;
                    txtFshapeEndColor.BackColor = ctrl.GradientColorTwo;
                    txtFshapeStyleBg.BackColor = Color.White;
                    txtFshapePencolor.BackColor = Color.White;
                    // An index of -1 leaves the fill-style combo with nothing selected.
                    cmbFshapeFillStyle.SelectedIndex = -1;
                }
                if (ctrl.SolidColor)
                {
                    panelFshapeSolidcolor.Enabled = true;
                    panelFshapeStyle.Enabled = false;
                    panelFshapeGradient.Enabled = false;
                    rbtnFShapeGradient.Checked = false;
                    rbtnFShapeSolidColor.Checked = true;
                    rbtnFShapeStyle.Checked = false;
                    // A transparent shape color is shown as black in the swatch.
                    if (ctrl.ShapeColor != Color.Transparent)
                    {
                        txtFshapeSolidcolor.BackColor = ctrl.ShapeColor;
                    }
                    else
                    {
                        txtFshapeSolidcolor.BackColor = Color.Black;
                    }
                    txtFshapeStartColor.BackColor = Color.White;
                    txtFshapeEndColor.BackColor = Color.White;
                    txtFshapeStyleBg.BackColor = Color.White;
                    txtFshapePencolor.BackColor = Color.White;
                    cmbFshapeFillStyle.SelectedIndex = -1;
                }
                // The four LinearGradientMode values map to indices 0 to 3 in their declaration
                // order. Any other value leaves the combo unchanged.
                if (ctrl.GradientMode == LinearGradientMode.Horizontal)
                {
                    cmbFshapeGradientMode.SelectedIndex = 0;
                }
                if (ctrl.GradientMode == LinearGradientMode.Vertical)
                {
                    cmbFshapeGradientMode.SelectedIndex = 1;
                }
                if (ctrl.GradientMode == LinearGradientMode.ForwardDiagonal)
                {
                    cmbFshapeGradientMode.SelectedIndex = 2;
                }
                if (ctrl.GradientMode == LinearGradientMode.BackwardDiagonal)
                {
                    cmbFshapeGradientMode.SelectedIndex = 3;
                }
                allow = true;
                // A negative BorderWidth skips the whole border section, leaving the frame
                // checkbox, width, style and color as they were. A width of 0 unchecks the frame
                // and disables its panel; a positive width enables the panel and copies the width.
                if (ctrl.BorderWidth >= 0)
                {
                    if (ctrl.BorderWidth > 0)
                    {
                        chkFshapeShowFrame.Checked = true;
                        panelFshapeFrame.Enabled = true;
                        // NumericUpDown.Value throws ArgumentOutOfRangeException outside
                        // Minimum..Maximum. The inner catch logs that, so the border style and
                        // color below are still loaded.
                        try
                        {
                            numericFshapeBorderwidth.Value = (decimal)ctrl.BorderWidth;
                        }
                        catch (Exception ex)
                        {
                            mainobj.Message_Box_Log(ex.Message);
                        }
                    }
                    else
                    {
                        chkFshapeShowFrame.Checked = false;
                        panelFshapeFrame.Enabled = false;
                        numericFshapeBorderwidth.Value = 0m;
                    }
                    cmbFshapeBorderstyle.SelectedIndex = Get_Border_Style_Index(ctrl.BorderStyles);
                    txtFshapeBordercolor.BackColor = ctrl.BorderColor;
                }
                // These conversions have no guard of their own. An out-of-range rotation,
                // transparency or offset jumps to the outer catch and leaves shadow and outline
                // unloaded.
                numericF_cus_shapeRotate.Value = (decimal)ctrl.RotationAngle;
                numericFshapeTranspancy.Value = ctrl.TranspancyOpacity;
                // The shadow color and offsets are copied whether or not the shadow is used. Only
                // the checkbox and the panel's enabled state differ between the two branches.
                if (ctrl.UseShadow)
                {
                    chkFshapeShowshadow.Checked = true;
                    panelFshapeShadow.Enabled = true;
                    txtFshapeShadowcolor.BackColor = ctrl.ShadowColor;
                    numericFshapeXoffset.Value = (decimal)ctrl.XOffset;
                    numericFshapeYoffset.Value = (decimal)ctrl.YOffset;
                }
                if (!ctrl.UseShadow)
                {
                    chkFshapeShowshadow.Checked = false;
                    panelFshapeShadow.Enabled = false;
                    txtFshapeShadowcolor.BackColor = ctrl.ShadowColor;
                    numericFshapeXoffset.Value = (decimal)ctrl.XOffset;
                    numericFshapeYoffset.Value = (decimal)ctrl.YOffset;
                }
                if (ctrl.UseOutLine)
                {
                    chkFshapeOutline.Checked = true;
                    panelFshapeOutline.Enabled = true;
                    txtFshapeoutlinecolor.BackColor = ctrl.OutLineColor;
                    numerFshapeOutlineWidth.Value = (decimal)ctrl.OutLineSize;
                    if (ctrl.UseOutLineShadow)
                    {
                        chkFshapeOutLineShadow.Checked = true;
                    }
                    else
                    {
                        chkFshapeOutLineShadow.Checked = false;
                    }
                }
                // When an outline is used, the method ends here. Otherwise the lines below uncheck
                // and disable the outline panel but still copy its color, width and shadow flag.
                if (ctrl.UseOutLine)
                {
                    return;
                }
                chkFshapeOutline.Checked = false;
                panelFshapeOutline.Enabled = false;
                txtFshapeoutlinecolor.BackColor = ctrl.OutLineColor;
                numerFshapeOutlineWidth.Value = (decimal)ctrl.OutLineSize;
                if (ctrl.UseOutLineShadow)
                {
                    chkFshapeOutLineShadow.Checked = true;
                }
                else
                {
                    chkFshapeOutLineShadow.Checked = false;
                }
            }
            catch (Exception ex2)
            {
                mainobj.Message_Box_Log(ex2.Message);
            }
        }

        /// <summary>
        /// Sorts the array in place by FileInfo.Name using string.CompareTo, which is
        /// culture-sensitive rather than numeric. For example, "report10.xlsx" sorts before
        /// "report2.xlsx" because '1' comes before '2'. A failure such as a null array is logged
        /// and the array is left unsorted.
        /// </summary>
        private void SortFileByName_Asc(ref FileInfo[] arrFi)
        {
            try
            {
                Array.Sort(arrFi, delegate (FileInfo fi1, FileInfo fi2)
                {
                    return fi1.Name.CompareTo(fi2.Name);
                });
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds sFiles from the current arrFi, one bare name per element in the same order, so
        /// it must run after arrFi has been filled and sorted. If arrFi is null, the exception is
        /// logged and sFiles keeps whatever it held before.
        /// </summary>
        public void Convert_Sorted_Result_To_string_Array()
        {
            try
            {
                sFiles = new string[arrFi.Length];
                for (int i = 0; i < arrFi.Length; i++)
                {
                    sFiles[i] = arrFi[i].Name;
                }
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
        }

        /// <summary>
        /// Lists the files directly inside path with the pattern "*.*", sorts them by name and
        /// returns their names without the directory. The steps communicate through the arrFi and
        /// sFiles fields rather than return values. If the directory cannot be read, the error is
        /// logged and whatever sFiles already held is returned.
        /// </summary>
        public string[] GetFileNames_DATASET(string path, string filter)
        {
            try
            {
                DirectoryInfo directoryInfo = new DirectoryInfo(path);
                arrFi = directoryInfo.GetFiles("*.*");
                SortFileByName_Asc(ref arrFi);
                Convert_Sorted_Result_To_string_Array();
            }
            catch (Exception ex)
            {
                mainobj.Message_Box_Log(ex.Message);
            }
            return sFiles;
        }

        /// <summary>
        /// Datasource 0 shows typed text, 1 binds to the data set named by DataSetName2, and 2
        /// binds through ExcelBinding_ColumnIndex. The three checks are independent, so any other
        /// value leaves the source widgets in the state set at the top. Exceptions are logged, not
        /// rethrown.
        /// </summary>
        private void TextProperties(Text_Control ctrl)
        {
            try
            {
                Set_TEXT_Selected_Radio_N_Panel_Color();
                allow = false;
                // These three widgets are enabled first as the default. The data-source branches
                // and the fixed-name check below may disable them again.
                txtTextWrite.Enabled = true;
                cmbTextdatasource.Enabled = true;
                groupBox_fill_date_time.Enabled = true;
                txtTextForeColor.BackColor = ctrl.ForeColor;
                txtTextWrite.Text = ctrl.Text;
                if (ctrl.Datasource == 0)
                {
                    cmbTextdatasource.SelectedIndex = 0;
                    panel_TXT_SER_EXL_RD.Enabled = false;
                    cmbTextDataSet.SelectedIndex = -1;
                    txtTextWrite.Text = ctrl.Text;
                    txtTextWrite.Enabled = true;
                    groupBox_fill_date_time.Enabled = true;
                    checkBox_enable_batch_TEXT.Checked = false;
                }
                if (ctrl.Datasource == 1)
                {
                    checkBox_enable_batch_TEXT.Checked = true;
                    Set_text_control_Radio_chk_state(ctrl.Datasource);
                    cmbTextdatasource.SelectedIndex = 1;
                    string dataSetName = ctrl.DataSetName2;
                    panel_TXT_SER_EXL_RD.Enabled = true;
                    // datasetrepeat is raised only around clearing the data-set combo and lowered
                    // before the stored selection is applied.
                    datasetrepeat = true;
                    cmbTextDataSet.SelectedIndex = -1;
                    datasetrepeat = false;
                    // If the stored name is not a combo item, SelectedItem stays null, so the name
                    // is written into the combo's Text. If nothing is selected even then, the
                    // first item is chosen.
                    cmbTextDataSet.SelectedItem = dataSetName;
                    if (cmbTextDataSet.SelectedItem == null)
                    {
                        cmbTextDataSet.Text = dataSetName;
                    }
                    if (cmbTextDataSet.SelectedItem == null)
                    {
                        cmbTextDataSet.SelectedIndex = 0;
                    }
                    txtTextWrite.Enabled = false;
                    groupBox_fill_date_time.Enabled = false;
                }
                if (ctrl.Datasource == 2)
                {
                    checkBox_enable_batch_TEXT.Checked = true;
                    Set_text_control_Radio_chk_state(ctrl.Datasource);
                    cmbTextdatasource.SelectedIndex = 2;
                    panel_TXT_SER_EXL_RD.Enabled = true;
                    datasetrepeat = true;
                    cmbTextDataSet.SelectedIndex = -1;
                    datasetrepeat = false;
                    // The combo index is the column index plus one, so column 0 selects entry 1
                    // and column 4 selects entry 5.
                    cmbTextDataSet.SelectedIndex = ctrl.ExcelBinding_ColumnIndex + 1;
                    txtTextWrite.Enabled = false;
                    groupBox_fill_date_time.Enabled = false;
                }
                // These thirteen fixed control names lock the text box, the date/time group and
                // the data-source combo, whatever Datasource is.
                if (ctrl.Name == "nameExcel" || ctrl.Name == "titleExcel" || ctrl.Name == "companyExcel" || ctrl.Name == "salagonExcel" || ctrl.Name == "addressExcel" || ctrl.Name == "stateExcel" || ctrl.Name == "countryExcel" || ctrl.Name == "zipExcel" || ctrl.Name == "phoneExcel" || ctrl.Name == "emailExcel" || ctrl.Name == "websiteExcel" || ctrl.Name == "imageExcel" || ctrl.Name == "faxExcel")
                {
                    txtTextWrite.Enabled = false;
                    groupBox_fill_date_time.Enabled = false;
                    cmbTextdatasource.Enabled = false;
                }
                numericTextRotate.Value = (decimal)ctrl.RotationAngle;
                if (ctrl.BorderWidth >= 0)
                {
                    if (ctrl.BorderWidth > 0)
                    {
                        chkTextFrame.Checked = true;
                        panelTextBorder.Enabled = true;
                        try
                        {
                            numericTextBorderWidth.Value = (decimal)ctrl.BorderWidth;
                        }
                        catch (Exception ex)
                        {
                            mainobj.Message_Box_Log(ex.Message);
                        }
                    }
                    else
                    {
                        chkTextFrame.Checked = false;
                        panelTextBorder.Enabled = false;
                        numericTextBorderWidth.Value = 0m;
                    }
                    cmbTextBorderStyle.SelectedIndex = Get_Border_Style_Index(ctrl.BorderStyles);
                    txtTextBorderColor.BackColor = ctrl.BorderColor;
                }
                // allow stays false through the fill, gradient, wrap and alignment widgets. It
                // becomes true only before the font name and transparency are written.
                allow = false;
                if (ctrl.Transparent)
                {
                    panelTextSolodColor.Enabled = false;
                    panelTextGradient.Enabled = false;
                    rbtnTextTransparent.Checked = true;
                    rbtnTextGradient.Checked = false;
                    rbtnTextSolid.Checked = false;
                    txtTextSoloidColor.BackColor = Color.White;
                    txtTextStartColor.BackColor = Color.White;
                    txtTextEndColor.BackColor = Color.White;
                }
                if (ctrl.UseGradient)
                {
                    panelTextSolodColor.Enabled = false;
                    panelTextGradient.Enabled = true;
                    rbtnTextTransparent.Checked = false;
                    rbtnTextGradient.Checked = true;
                    rbtnTextSolid.Checked = false;
                    txtTextSoloidColor.BackColor = Color.White;
                    txtTextStartColor.BackColor = ctrl.GradientColorOne;
                    txtTextEndColor.BackColor = ctrl.GradientColorTwo;
                }
                // As in the shape panel, the last true flag among Transparent, UseGradient and
                // SolidColor decides the radio state. Here a transparent BackColor is shown as
                // white, not black.
                if (ctrl.SolidColor)
                {
                    panelTextSolodColor.Enabled = true;
                    panelTextGradient.Enabled = false;
                    rbtnTextTransparent.Checked = false;
                    rbtnTextGradient.Checked = false;
                    rbtnTextSolid.Checked = true;
                    if (ctrl.BackColor != Color.Transparent)
                    {
                        txtTextSoloidColor.BackColor = ctrl.BackColor;
                    }
                    else
                    {
                        txtTextSoloidColor.BackColor = Color.White;
                    }
                    txtTextStartColor.BackColor = Color.White;
                    txtTextEndColor.BackColor = Color.White;
                }
                if (ctrl.GradientMode == LinearGradientMode.Horizontal)
                {
                    cmbTextGradientMode.SelectedIndex = 0;
                }
                if (ctrl.GradientMode == LinearGradientMode.Vertical)
                {
                    cmbTextGradientMode.SelectedIndex = 1;
                }
                if (ctrl.GradientMode == LinearGradientMode.ForwardDiagonal)
                {
                    cmbTextGradientMode.SelectedIndex = 2;
                }
                if (ctrl.GradientMode == LinearGradientMode.BackwardDiagonal)
                {
                    cmbTextGradientMode.SelectedIndex = 3;
                }
                if (ctrl.Wordsrink)
                {
                    chkTextShrinktext.Checked = true;
                }
                if (!ctrl.Wordsrink)
                {
                    chkTextShrinktext.Checked = false;
                }
                if (ctrl.Wordwrap)
                {
                    chkTextWraptext.Checked = true;
                }
                if (!ctrl.Wordwrap)
                {
                    chkTextWraptext.Checked = false;
                }
                // Near, Center and Far map to 0, 1 and 2 in both alignment combos. The order of
                // the checks does not matter because only one value can match.
                if (ctrl.LineAligment == StringAlignment.Center)
                {
                    comboLineAligment.SelectedIndex = 1;
                }
                if (ctrl.LineAligment == StringAlignment.Far)
                {
                    comboLineAligment.SelectedIndex = 2;
                }
                if (ctrl.LineAligment == StringAlignment.Near)
                {
                    comboLineAligment.SelectedIndex = 0;
                }
                if (ctrl.Aligment == StringAlignment.Near)
                {
                    comboAligment_txt_x.SelectedIndex = 0;
                }
                if (ctrl.Aligment == StringAlignment.Center)
                {
                    comboAligment_txt_x.SelectedIndex = 1;
                }
                if (ctrl.Aligment == StringAlignment.Far)
                {
                    comboAligment_txt_x.SelectedIndex = 2;
                }
                allow = true;
                // Shows Font3, not Font, as "Name , Size". For example, Arial at 12.5 points reads
                // "Arial , 12.5", with the decimal separator taken from the current culture.
                txtTextFontName.Text = string.Concat(ctrl.Font3.Name, " , ", ctrl.Font3.Size);
                numericTextTranspancy.Value = ctrl.TranspancyOpacity;
            }
            catch (Exception ex2)
            {
                mainobj.Message_Box_Log(ex2.Message);
            }
        }

        /// <summary>
        /// Sizes the glyph font to the smaller of half the width and half the height, using integer
        /// division before the conversion to float. A 101×60 control gives min(50, 30) = 30 points,
        /// and the style is reset to Regular. A control under 2 pixels in either dimension gives 0,
        /// which the Font constructor rejects with ArgumentException.
        /// </summary>
        private void ctrl_Resize(object sender, EventArgs e)
        {
            if (SelectedControl is Cus_Font_Shapes)
            {
                SelectedControl.Font = new Font(SelectedControl.Font.Name, (float)Math.Min(SelectedControl.Width / 2, SelectedControl.Height / 2), FontStyle.Regular);
            }
        }
    }
}
