/*
 * Holds the Print form's menu handlers for print setup, print preview and printing, the
 * print-profile list handler, a proportional resize of the card panel and the vertical-margin
 * handler. Loading a profile fills currentSetting and the paper and margin fields paperwidth,
 * paperheight, t, l, r and b2. The preview and print handlers read those fields later to size the
 * drawing area and to fill the PrintDocument PD. Both handlers check printers and sizes first,
 * then meet at a shared L1 block that copies currentSetting into PD.DefaultPageSettings, fixes the
 * page count and starts the job. The fields i, x, y, bottomMinus and rightMinus are reset to zero
 * before each run.
 */
namespace Barcode_Software
{
    using Barcode_Software.Class_Folder;
    using OrientAbleTextControls;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Windows.Forms;

    public partial class Print : PrintFormBase
    {
        /// <summary>
        /// This is the method that is responsible for opening print setup window.
        /// </summary>
        private void tsmiPrintSetup_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is bound to PD, so the printer the user picks is written straight
                // into PD.PrinterSettings. UseEXDialog asks for the newer style of Windows print
                // dialog.
                this.PDlg = new PrintDialog();
                this.PDlg.UseEXDialog = true;
                this.PDlg.Document = this.PD;
                DialogResult result = this.PDlg.ShowDialog();
                // The position and counter fields are reset before the result is checked, so they
                // are zero even when the dialog is cancelled.
                this.x = 0f;
                this.y = 0f;
                this.i = 0;
                if (result != DialogResult.OK)
                {
                    return;
                }
                // A new PageSettings with zero margins takes only the printer name from the
                // dialog. The paper size, source, resolution and orientation copied into PD below
                // therefore come from this new object, not from the profile loaded earlier.
                this.currentSetting = new PageSettings();
                this.currentSetting.Margins.Bottom = 0;
                this.currentSetting.Margins.Left = 0;
                this.currentSetting.Margins.Right = 0;
                this.currentSetting.Margins.Top = 0;
                this.currentSetting.PrinterSettings.PrinterName = this.PDlg.PrinterSettings.PrinterName;
                // A non-numeric count makes Convert.ToInt32 throw a FormatException. The catch
                // below shows its message, and nothing is printed.
                this.FileCounter = System.Convert.ToInt32(this.textBox2.Text);
                this.count = this.FileCounter;
                if (result == DialogResult.OK)
                {
                    this.PD.DefaultPageSettings.PaperSize = this.currentSetting.PaperSize;
                    this.PD.DefaultPageSettings.PaperSource = this.currentSetting.PaperSource;
                    this.PD.DefaultPageSettings.PrinterResolution = this.currentSetting.PrinterResolution;
                    this.PD.DefaultPageSettings.Landscape = this.currentSetting.Landscape;
                    this.PD.DefaultPageSettings.Margins = this.currentSetting.Margins;
                    // Print runs the whole job before returning. Only then are i and the form
                    // defaults reset.
                    this.PD.Print();
                    this.i = 0;
                    this.SetDefaultValue();
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
            }
        }

        /// <summary>
        /// Previews the label sheet. The predefined-template path checks the card size against the
        /// label and the paper name, then jumps to L1. The manual path works out the drawing area
        /// and may ask CardSizeCheck. Both then meet at L1, where PD is filled from currentSetting
        /// and the preview dialog is shown.
        /// </summary>
        private void tsmiprintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // These flags are cleared on every call so a value from the last preview or print
                // does not carry over. CutCard is set back to true only on the predefined path.
                this.FitToFrame = false;
                this.CutCard = false;
                GC.Collect();
                // With no installed printer, PrinterSettings and the preview have nothing to
                // render against, so the handler stops here with a message.
                int count = PrinterSettings.InstalledPrinters.Count;
                if (count < 1)
                {
                    Form1.mainobj.Message_Box_Show("Printer is not installed.");
                    return;
                }

                // On the predefined path, any exception caught by the outer catch still jumps to
                // L1. Preview is then still attempted, using the allowPrint value set so far.
                if (radioButton_PreDefine.Checked)
                {
                    try
                    {
                        if (this.cmbPrinter.SelectedIndex == -1)
                        {
                            Form1.mainobj.Message_Box_Show("Please select printer first.");
                            return;
                        }
                       
                        // The result starts as Yes, so the user is asked only when the card is
                        // larger than the label in at least one dimension.
                        DialogResult cardCheckResult = DialogResult.Yes;

                        try
                        {
                            string card_width = txtCardWidth.Text.Trim();
                            string label_width = txt_labelW.Text.Trim();
                            string card_height = txtCardHeight.Text.Trim();
                            string label_height = txt_labelH.Text.Trim();

                            // Each text is parsed with the invariant culture and rounded to an
                            // integer, with halves going to the even number. For example, a card
                            // width of 85.6 becomes 86 and a label width of 85.4 becomes 85, so
                            // the prompt appears. An 84.5 would become 84.
                            int cW = System.Convert.ToInt32(Math.Round(System.Convert.ToDecimal(card_width, System.Globalization.CultureInfo.InvariantCulture)));
                            int lW = System.Convert.ToInt32(Math.Round(System.Convert.ToDecimal(label_width, System.Globalization.CultureInfo.InvariantCulture)));
                            int cH = System.Convert.ToInt32(Math.Round(System.Convert.ToDecimal(card_height, System.Globalization.CultureInfo.InvariantCulture)));
                            int lH = System.Convert.ToInt32(Math.Round(System.Convert.ToDecimal(label_height, System.Globalization.CultureInfo.InvariantCulture)));

                            if (cW > lW || cH > lH)
                            {
                                cardCheckResult = System.Windows.Forms.MessageBox.Show("'Card Size' is bigger than selected 'Label Size'.\nDo you want to continue?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                            }
                            // Answering No blocks printing through allowPrint and ends the
                            // handler.
                            if(cardCheckResult == DialogResult.No)
                            {
                                this.allowPrint = "NO";
                                return;
                            }

                        }

                        catch (Exception ex)
                        {
                            // If a size text cannot be parsed, the message is shown but
                            // cardCheckResult is still Yes, so the preview carries on.
                            Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
                        }

                        if (cardCheckResult == DialogResult.Yes)
                        {
                            this.allowPrint = "YES";
                            // CutCard is set only on this path, after the user has accepted the
                            // card and label sizes.
                            this.CutCard = true;

                            // SetPageSize is called before the paper-name comparison and before L1
                            // copies currentSetting into PD.
                            this.SetPageSize();
                            if (this.radioButton_PreDefine.Checked)
                            {
                                bool foundAvailablePaper = false;
                                foundAvailablePaper = true;
                                if (foundAvailablePaper)
                                {
                                    // When the paper in currentSetting differs from the paper
                                    // named on the label details, the user must confirm. Any
                                    // answer other than Yes ends the handler.
                                    if ((this.txt_Paper.Text != this.lbl_paperName.Text) && (System.Windows.Forms.MessageBox.Show("Please 'Change Paper' to print barcode according to 'Label Details'.\nDo you want to continue?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes))
                                    {
                                        return;
                                    }
                                }
                                else if (this.cmb_labelProduct.SelectedIndex == 0)
                                {
                                    DialogResult isPrint = System.Windows.Forms.MessageBox.Show("Paper is not found in selected printer according to 'Label Details'.\nDo you want to continue?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                                    if (isPrint == DialogResult.No)
                                    {
                                        return;
                                    }
                                }
                                else if (System.Windows.Forms.MessageBox.Show("Please 'Change Paper' to print barcode according to 'Label Details'.\nDo you want to continue?", "Message", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes)
                                {
                                    return;
                                }
                            }
                        }
                        // Jumping to L1 skips the manual fit-to-frame calculation, so
                        // MainPanelwidth and MainPanelheight keep their earlier values on this
                        // path.
                        goto L1;
                    }
                    catch { goto L1; }
                }

                // On the manual path the chosen profile's printer must still be present in
                // cmbPrinter.
                if (this.cmbPrinter.SelectedIndex == -1)
                {
                    Form1.mainobj.Message_Box_Show("Selected print profile printer is not found.\n Please select printer first.");
                    return;
                }

                // The run state is reset before the drawing area is worked out.
                this.allowPrint = "YES";
                this.go = true;
                this.i = 0;
                this.x = 0f;
                this.y = 0f;
                this.bottomMinus = 0;
                this.rightMinus = 0;
                // Fit-to-frame option 0 sizes the drawing area to the whole sheet minus margins.
                // With the box unchecked, the area is the on-screen panel2 size.
                if (this.chkFittoframe.Checked)
                {
                    this.FitToFrame = true;
                    if (this.cmbFittoFrame.SelectedIndex == 0)
                    {
                        // Landscape swaps the paper dimensions. paperwidth and paperheight are in
                        // millimetres, and 3.779527559 is 96 divided by 25.4, so mm become pixels
                        // at 96 DPI. For example, 210.058 mm becomes 794 px.
                        if (this.currentSetting.Landscape)
                        {
                            this.MainPanelheight = System.Convert.ToInt32((double) (this.paperwidth * 3.779527559));
                            this.MainPanelwidth = System.Convert.ToInt32((double) (this.paperheight * 3.779527559));
                        }
                        else
                        {
                            this.MainPanelheight = System.Convert.ToInt32((double) (this.paperheight * 3.779527559));
                            this.MainPanelwidth = System.Convert.ToInt32((double) (this.paperwidth * 3.779527559));
                        }
                        // t, b2, l and r are the margins already turned into pixels when the
                        // profile was loaded. With 24 px on the left and on the right, a 794 px
                        // wide page leaves 746 px.
                        this.bottomMinus = System.Convert.ToInt32(this.b2) + System.Convert.ToInt32(this.t);
                        this.rightMinus = System.Convert.ToInt32(this.r) + System.Convert.ToInt32(this.l);
                        this.MainPanelwidth -= this.rightMinus;
                        this.MainPanelheight -= this.bottomMinus;
                        // Clearing go skips CardSizeCheck, because the area now follows the page
                        // rather than the panel.
                        this.go = false;
                    }
                }
                else
                {
                    this.MainPanelwidth = this.panel2.Width;
                    this.MainPanelheight = this.panel2.Height;
                    this.FitToFrame = false;
                }
                // CardSizeCheck runs only when the fit-to-frame calculation above was not done. No
                // stops the preview, and Yes recomputes the same drawing area.
                if (this.go)
                {
                    DialogResult ddd = this.CardSizeCheck();
                    if (ddd == DialogResult.No)
                    {
                        return;
                    }
                    if (ddd == DialogResult.Yes)
                    {
                        this.allowPrint = "YES";
                        this.go = true;
                        this.i = 0;
                        this.x = 0f;
                        this.y = 0f;
                        this.bottomMinus = 0;
                        this.rightMinus = 0;
                        if (this.chkFittoframe.Checked)
                        {
                            this.FitToFrame = true;
                            if (this.cmbFittoFrame.SelectedIndex == 0)
                            {
                                if (this.currentSetting.Landscape)
                                {
                                    this.MainPanelheight = System.Convert.ToInt32((double) (this.paperwidth * 3.779527559));
                                    this.MainPanelwidth = System.Convert.ToInt32((double) (this.paperheight * 3.779527559));
                                }
                                else
                                {
                                    this.MainPanelheight = System.Convert.ToInt32((double) (this.paperheight * 3.779527559));
                                    this.MainPanelwidth = System.Convert.ToInt32((double) (this.paperwidth * 3.779527559));
                                }
                                this.bottomMinus = System.Convert.ToInt32(this.b2) + System.Convert.ToInt32(this.t);
                                this.rightMinus = System.Convert.ToInt32(this.r) + System.Convert.ToInt32(this.l);
                                this.MainPanelwidth -= this.rightMinus;
                                this.MainPanelheight -= this.bottomMinus;
                                this.go = false;
                            }
                        }
                        else
                        {
                            this.MainPanelwidth = this.panel2.Width;
                            this.MainPanelheight = this.panel2.Height;
                            this.FitToFrame = false;
                        }
                    }
                }

            // Both paths meet here. The page limit comes from numericMaximumCell.
            L1:
                this.MaximumCellValue2 = (int) this.numericMaximumCell.Value;
                // The preview clears pageCountAllow, while the print handler sets it to true.
                this.pageCountAllow = false;
                try
                {
                    try
                    {
                        // PD's defaults are copied field by field from currentSetting. A failure
                        // is reported, but the count check and preview still go ahead.
                        this.PD.DefaultPageSettings.PaperSize = this.currentSetting.PaperSize;
                        this.PD.DefaultPageSettings.PaperSource = this.currentSetting.PaperSource;
                        this.PD.DefaultPageSettings.PrinterResolution = this.currentSetting.PrinterResolution;
                        this.PD.DefaultPageSettings.Landscape = this.currentSetting.Landscape;
                        this.PD.DefaultPageSettings.Margins = this.currentSetting.Margins;
                        this.PD.DefaultPageSettings.PrinterSettings.PrinterName = this.currentSetting.PrinterSettings.PrinterName;
                    }
                    catch (Exception exception)
                    {
                        Form1.mainobj.Show_Exeception_MessageBox(exception.Message);
                    }
                    // A missing, non-numeric or below-1 count is replaced by "1", so a value such
                    // as "0" never reaches the checks below.
                    int num2 = System.Convert.ToInt32(this.textBox2.Text);
                    if (num2 < 1)
                    {
                        this.textBox2.Text = "1";
                    }
                }
                catch
                {
                    this.textBox2.Text = "1";
                }
                // Any exception in this block, including the cast of the dialog's tool strip, is
                // swallowed, and no preview is shown.
                try
                {
                    if ((this.allowPrint == "YES") && ((this.textBox2.Text != "") && (this.textBox2.Text != "0")))
                    {
                        this.allowPrint = "YES";
                        this.go = true;
                        this.i = 0;
                        this.x = 0f;
                        this.y = 0f;
                        this.bottomMinus = 0;
                        this.rightMinus = 0;
                        int cellCount;
                        // Manual mode takes the count typed in textBox2. Otherwise the count is
                        // the larger of the data-set count and columns times rows. For example, 3
                        // columns by 8 rows is 24 cells, and a data set of 30 makes FileCounter
                        // 30.
                        if (this.radioButton_Manual.Checked)
                        {
                            this.FileCounter = System.Convert.ToInt32(this.textBox2.Text);
                            this.count = this.FileCounter;
                        }
                        else
                        {
                            cellCount = System.Convert.ToInt32(this.txt_columns.Value * this.txt_rows.Value);
                            if (this.fileCounterDataSet > cellCount)
                            {
                                this.FileCounter = this.fileCounterDataSet;
                            }
                            else
                            {
                                this.FileCounter = cellCount;
                            }
                        }
                        GC.Collect();
                        PrintPreviewDialog ppd = new PrintPreviewDialog();
                        // Controls[1] of the standard PrintPreviewDialog is cast to ToolStrip, and
                        // its first item is hidden.
                        ToolStrip strip = (ToolStrip)ppd.Controls[1];

                        ((ToolStripButton)(strip.Items[0])).Visible = false;

                        ppd.Document = this.PD;

                        // ShowDialog blocks while the dialog renders PD's pages. The dialog is
                        // disposed and the form defaults reset only after it closes.
                        ppd.ShowDialog();
                        ppd.Dispose();
                        this.SetDefaultValue();
                        GC.Collect();
                    }
                }
                catch { }
            }
            catch (Exception ax)
            {
                Form1.mainobj.Message_Box_Show(ax.Message);
            }
        }

        /// <summary>
        /// This is the method that is responsible for resizing panel and its controls 
        /// </summary>
        private void ResizePanel(float width, float height)
        {
            try
            {
                // Moves, resizes and refonts panel2's controls in proportion when the panel goes
                // from its card size to the given pixel size.
                float width1 = width;
                float height1 = height;
                // CardWidth and CardHeight are multiplied by 96/25.4, so a 50 mm card gives 188.98
                // px. The arguments are compared against these pixel sizes.
                float panelWidth = (float)((double)((double)panel2.CardWidth) * 3.779527559);
                float panelHeight = (float)((double)((double)panel2.CardHeight) * 3.779527559);
                // Nothing is rescaled when the size is unchanged. Invalidate still runs.
                if (width1 != panelWidth || height1 != panelHeight)
                {
                    float onehundred1 = width1 - panelWidth;
                    // This is the change in width and height as a percentage. For example, going
                    // from 188.98 px to 283.46 px wide gives 50. A height equal to the card height
                    // gives 0, so Y positions and heights stay as they are.
                    float onehundred = (onehundred1 * 100.0f) / panelWidth;
                    float percent2 = height1 - panelHeight;
                    float percent = (percent2 * 100.0f) / panelHeight;
                    panel2.Height = System.Convert.ToInt32(height1);
                    panel2.Width = System.Convert.ToInt32(width1);

                    try
                    {
                        if (panelWidth >= panelHeight)
                        {
                            // The watermark size is scaled by the width ratio and rounded to a
                            // whole point size. For example, 10 pt at 188.98 to 283.46 px becomes
                            // 15 pt. Only a taller-than-wide card with "Diagonal Up" alignment
                            // divides by the card height instead.
                            panel2.WatermarkFont = new Font(panel2.WatermarkFont.Name, System.Convert.ToInt32((width1 * panel2.WatermarkFont.Size) / panelWidth), panel2.WatermarkFont.Style);
                        }
                        else
                        {
                            if (panel2.WatermarkAligment == "Diagonal Up")
                            {
                                panel2.WatermarkFont = new Font(panel2.WatermarkFont.Name, System.Convert.ToInt32((width1 * panel2.WatermarkFont.Size) / panelHeight), panel2.WatermarkFont.Style);
                            }
                            else
                            {
                                panel2.WatermarkFont = new Font(panel2.WatermarkFont.Name, System.Convert.ToInt32((width1 * panel2.WatermarkFont.Size) / panelWidth), panel2.WatermarkFont.Style);
                            }
                        }
                    }
                    catch { }
                    // Every control except plain Label is moved and resized by the same
                    // percentages. The casts to int truncate. For example, X 40 and width 100 at
                    // 50% become X 60 and width 150. A failing control is skipped by its own empty
                    // catch, so the rest still scale.
                    foreach (Control c in panel2.Controls)
                    {
                        try
                        {
                            if (c.GetType() != typeof(Label))
                            {
                                c.Location = new Point(c.Location.X + (int)((c.Location.X * onehundred) / 100), c.Location.Y + (int)((c.Location.Y * percent) / 100));
                                c.Size = new Size(c.Width + (int)((c.Width * onehundred) / 100), c.Height + (int)((c.Height * percent) / 100));

                                if (c is OrientedTextLabel)
                                {
                                    // An OrientedTextLabel gets a Regular font of half its smaller
                                    // side, using integer division. A 150 by 40 control gets 20
                                    // pt. A zero side makes the Font constructor throw, and that
                                    // control is skipped.
                                    c.Font = new Font(c.Font.FontFamily, Math.Min(c.Width / 2, c.Height / 2), FontStyle.Regular);
                                }

                                // A LabelTransparent font grows by the width percentage when the
                                // card is wider than or as wide as it is tall, and by the height
                                // percentage otherwise. A 12 pt font at 50% becomes 18 pt. Font3
                                // and Text are then reassigned from the new values.
                                if (c is LabelTransparent)
                                {
                                    LabelTransparent l = (LabelTransparent)c;
                                    if (panelWidth >= panelHeight)
                                    {
                                        l.Font = new Font(l.Font.Name, l.Font.Size + (int)((l.Font.Size * onehundred) / 100), l.Font.Style);
                                    }
                                    else
                                    {
                                        l.Font = new Font(l.Font.Name, l.Font.Size + (int)((l.Font.Size * percent) / 100), l.Font.Style);
                                    }
                                    l.Font3 = l.Font;
                                    l.Text = c.Text;
                                }

                            }
                        }
                        catch { }
                    }
                }
                panel2.Invalidate();
            }
            catch { }
        }

        /// <summary>
        /// Prints with the same checks and drawing-area setup as the preview handler. It differs in
        /// setting pageCountAllow, taking the copy count from numericCopyNumber and sending the job
        /// to PD.Print. It also calls endprinting if the job throws.
        /// </summary>
        private void tsmiprint_Click(object sender, EventArgs e)
        {
            try
            {
                this.FitToFrame = false;
                CutCard = false;
                GC.Collect();
                int count = PrinterSettings.InstalledPrinters.Count;
                if (count < 1)
                {
                    Form1.mainobj.Message_Box_Show("Printer is not installed.");
                    return;
                }
                if (this.radioButton_PreDefine.Checked)
                {
                    try
                    {
                        // With no printer selected in cmbPrinter, the predefined-template print
                        // cannot start.
                        if (this.cmbPrinter.SelectedIndex == -1)
                        {
                            Form1.mainobj.Message_Box_Show("Please select printer first.");
                            return;
                        }
                        System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.DialogResult.Yes;
                        string CardWidth = txtCardWidth.Text.Trim();
                        string labelWidth = txt_labelW.Text.Trim();
                        string CardHeight = txtCardHeight.Text.Trim();
                        string labelHeight = txt_labelH.Text.Trim();

                        // Unlike the preview, these parses are not in their own try. A bad size
                        // text goes to the catch that jumps to L1, leaving allowPrint with
                        // whatever value it held before this call.
                        int cW = System.Convert.ToInt32(Math.Round(System.Convert.ToDecimal(CardWidth, System.Globalization.CultureInfo.InvariantCulture)));
                        int lW = System.Convert.ToInt32(Math.Round(System.Convert.ToDecimal(labelWidth, System.Globalization.CultureInfo.InvariantCulture)));
                        int cH = System.Convert.ToInt32(Math.Round(System.Convert.ToDecimal(CardHeight, System.Globalization.CultureInfo.InvariantCulture)));
                        int lH = System.Convert.ToInt32(Math.Round(System.Convert.ToDecimal(labelHeight, System.Globalization.CultureInfo.InvariantCulture)));
                        if (cW > lW || cH > lH)
                        {
                            dialogResult = System.Windows.Forms.MessageBox.Show("'Card Size' is bigger than selected 'Label Size'.\nDo you want to continue?", "Message", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk);
                        }
                        // No marks the job as blocked. The following Yes branch arms CutCard and
                        // checks the paper.
                        if (dialogResult == DialogResult.No)
                        {
                            this.allowPrint = "NO";
                            return;
                        }
                        if (dialogResult == DialogResult.Yes)
                        {
                            this.allowPrint = "YES";
                            CutCard = true;
                            // SetPageSize is called before the paper check and before L1 copies
                            // currentSetting into PD.
                            this.SetPageSize();
                            if (this.radioButton_PreDefine.Checked)
                            {
                                bool foundAvailablePaper = false;
                                foundAvailablePaper = true;
                                if (foundAvailablePaper)
                                {
                                    // A paper name that differs from the label's paper needs a Yes
                                    // from the user, or the print is abandoned.
                                    if ((this.txt_Paper.Text != this.lbl_paperName.Text) && (System.Windows.Forms.MessageBox.Show("Please 'Change Paper' to print barcode according to 'Label Details'.\nDo you want to continue?", "Message", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) != System.Windows.Forms.DialogResult.Yes))
                                    {
                                        return;
                                    }
                                }
                                else if (this.cmb_labelProduct.SelectedIndex == 0)
                                {
                                    System.Windows.Forms.DialogResult PrintAllow2 = System.Windows.Forms.MessageBox.Show("Paper is not found in selected printer according to 'Label Details'.\nDo you want to continue?", "Message", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk);
                                    if (PrintAllow2 == System.Windows.Forms.DialogResult.No)
                                    {
                                        return;
                                    }
                                }
                                else if (System.Windows.Forms.MessageBox.Show("Please 'Change Paper' to print barcode according to 'Label Details'.\nDo you want to continue?", "Message", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) != System.Windows.Forms.DialogResult.Yes)
                                {
                                    return;
                                }
                            }
                        }

                        // This skips the manual-path sizing and goes straight to the shared print
                        // block.
                        goto L1;
                    }
                    catch { goto L1;  }
                }

                // On the manual path, the profile's printer must appear in cmbPrinter before
                // anything is computed.
                if (this.cmbPrinter.SelectedIndex == -1)
                {
                    Form1.mainobj.Message_Box_Show("Selected print profile printer is not found.\n Please select printer first.");
                    return;
                }

                this.allowPrint = "YES";
                this.go = true;
                this.i = 0;
                this.x = 0f;
                this.y = 0f;
                this.bottomMinus = 0;
                this.rightMinus = 0;
                // The drawing area is the full page minus margins in pixels for fit-to-frame
                // option 0, and the panel2 size when the box is unchecked. For example, 827
                // hundredths of an inch is 210.058 mm, which becomes 794 px.
                if (this.chkFittoframe.Checked)
                {
                    this.FitToFrame = true;
                    if (this.cmbFittoFrame.SelectedIndex == 0)
                    {
                        if (this.currentSetting.Landscape)
                        {
                            this.MainPanelheight = System.Convert.ToInt32((double) (this.paperwidth * 3.779527559));
                            this.MainPanelwidth = System.Convert.ToInt32((double) (this.paperheight * 3.779527559));
                        }
                        else
                        {
                            this.MainPanelheight = System.Convert.ToInt32((double) (this.paperheight * 3.779527559));
                            this.MainPanelwidth = System.Convert.ToInt32((double) (this.paperwidth * 3.779527559));
                        }
                        this.bottomMinus = System.Convert.ToInt32(this.b2) + System.Convert.ToInt32(this.t);
                        this.rightMinus = System.Convert.ToInt32(this.r) + System.Convert.ToInt32(this.l);
                        this.MainPanelwidth -= this.rightMinus;
                        this.MainPanelheight -= this.bottomMinus;
                        this.go = false;
                    }
                }
                else
                {
                    this.MainPanelwidth = this.panel2.Width;
                    this.MainPanelheight = this.panel2.Height;
                    this.FitToFrame = false;
                }
                // go is still true unless the page-based area was computed, and only then is
                // CardSizeCheck asked. No cancels the print.
                if (this.go)
                {
                    DialogResult ddd = this.CardSizeCheck();
                    if (ddd == DialogResult.No)
                    {
                        return;
                    }
                    if (ddd == DialogResult.Yes)
                    {
                        this.allowPrint = "YES";
                        this.go = true;
                        this.i = 0;
                        this.x = 0f;
                        this.y = 0f;
                        this.bottomMinus = 0;
                        this.rightMinus = 0;
                        if (this.chkFittoframe.Checked)
                        {
                            this.FitToFrame = true;
                            if (this.cmbFittoFrame.SelectedIndex == 0)
                            {
                                if (this.currentSetting.Landscape)
                                {
                                    this.MainPanelheight = System.Convert.ToInt32((double) (this.paperwidth * 3.779527559));
                                    this.MainPanelwidth = System.Convert.ToInt32((double) (this.paperheight * 3.779527559));
                                }
                                else
                                {
                                    this.MainPanelheight = System.Convert.ToInt32((double) (this.paperheight * 3.779527559));
                                    this.MainPanelwidth = System.Convert.ToInt32((double) (this.paperwidth * 3.779527559));
                                }
                                this.bottomMinus = System.Convert.ToInt32(this.b2) + System.Convert.ToInt32(this.t);
                                this.rightMinus = System.Convert.ToInt32(this.r) + System.Convert.ToInt32(this.l);
                                this.MainPanelwidth -= this.rightMinus;
                                this.MainPanelheight -= this.bottomMinus;
                                this.go = false;
                            }
                        }
                        else
                        {
                            this.MainPanelwidth = this.panel2.Width;
                            this.MainPanelheight = this.panel2.Height;
                            this.FitToFrame = false;
                        }
                    }
                }

            // Both paths meet here. Printing sets pageCountAllow to true, whereas the preview sets
            // it to false.
            L1:
                MaximumCellValue2 = (int)numericMaximumCell.Value;
                pageCountAllow = true;
                try
                {
                    try
                    {
                        // currentSetting, including its printer name, is pushed into PD before
                        // printing. A failure here is only reported.
                        this.PD.DefaultPageSettings.PaperSize = currentSetting.PaperSize;
                        this.PD.DefaultPageSettings.PaperSource = currentSetting.PaperSource;
                        this.PD.DefaultPageSettings.PrinterResolution = currentSetting.PrinterResolution;
                        this.PD.DefaultPageSettings.Landscape = currentSetting.Landscape;
                        this.PD.DefaultPageSettings.Margins = currentSetting.Margins;
                        this.PD.DefaultPageSettings.PrinterSettings.PrinterName = currentSetting.PrinterSettings.PrinterName;
                    }
                    catch (Exception err)
                    {
                        Form1.mainobj.Show_Exeception_MessageBox(err.Message);
                    }
                    // A missing, non-numeric or below-1 count text is forced to "1" before
                    // FileCounter is derived from it.
                    int FilecounterExistingThatIsTyped = System.Convert.ToInt32(this.textBox2.Text);
                    if (FilecounterExistingThatIsTyped < 1)
                    {
                        this.textBox2.Text = "1";
                    }
                }
                catch
                {
                    this.textBox2.Text = "1";
                }
                try
                {
                    if (this.allowPrint == "YES")
                    {
                        if (this.radioButton_Manual.Checked)
                        {
                            this.FileCounter = System.Convert.ToInt32(this.textBox2.Text);
                            this.count = this.FileCounter;
                        }
                        else
                        {
                            // Outside manual mode, FileCounter is the larger of the data-set count
                            // and the cell count. For example, 4 by 5 cells and a data set of 12
                            // gives 20.
                            int dataSetTotCnt = System.Convert.ToInt32(this.txt_columns.Value * this.txt_rows.Value);
                            if (this.fileCounterDataSet > dataSetTotCnt)
                            {
                                this.FileCounter = this.fileCounterDataSet;
                            }
                            else
                            {
                                this.FileCounter = dataSetTotCnt;
                            }
                        }
                        // The copy count is cast to short. PD.Print does not return until the
                        // whole job has been rendered.
                        this.PD.PrinterSettings.Copies = (short)this.numericCopyNumber.Value;

                        this.PD.Print();

                        this.i = 0;
                        this.SetDefaultValue();
                        GC.Collect();
                    }
                }
                catch (Exception ex1)
                {
                    // If printing throws, the error is shown, endprinting is called and the user
                    // is told the print was cancelled.
                    Form1.mainobj.Show_Exeception_MessageBox(ex1.Message);
                    endprinting();
                    Form1.mainobj.Message_Box_Show("Printing has canceled.");
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Show(ex.Message);
            }
        }

        /// <summary>
        /// This is the method that is responsible for returning back to orginal Size Unit Combobox.
        /// </summary>
        public void Reselect_Size_Unit_Combo()
        {
            // Nothing happens while allow is false. Handlers that load settings clear allow to
            // keep this from running mid-update.
            if (!allow)
                return;
            int index = comboBox_UNITS.SelectedIndex;
            // Clearing the index first makes the combo raise its change event even when the same
            // index is selected again. With no earlier selection, the first unit is chosen.
            comboBox_UNITS.SelectedIndex = -1;
            if (index > -1)
                comboBox_UNITS.SelectedIndex = index;
            else
                comboBox_UNITS.SelectedIndex = 0;
        }

        /// <summary>
        /// This is the method that is responsible for loading the selected print profile and refreshing the preview.
        /// </summary>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ff gates the whole handler. Every failure in it is either reported or swallowed, so
            // changing the list selection never throws.
            if (ff)
            {
	            try
	            {
	                if (listBoxPrintProfile.SelectedIndex > -1)
	                {
	                    
	                        try
	                        {
	                            int count = PrinterSettings.InstalledPrinters.Count;
	                            if (count < 1)
	                            {
	                                Form1.mainobj.Message_Box_Show("Printer is not installed.");
	                                return;
	                            }
	                            // allow stays false while the profile fields are being filled, so
	                            // Reselect_Size_Unit_Combo does nothing until it is set to true
	                            // below.
	                            allow = false;
	                            if (listBoxPrintProfile.SelectedIndex > -1)
	                            {
	                                // Profile 0 cannot be deleted, so the delete button is
	                                // disabled for it.
	                                if (listBoxPrintProfile.SelectedIndex == 0)
	                                {
	                                    btnDelete.Enabled = false;
	                                }
	                                else
	                                {
	                                    btnDelete.Enabled = true;
	                                }
	                                // Each profile is a binary-serialized List of
	                                // LabelControlSettings in the Formats folder under
	                                // App_data_Path, named after the list item with a .drp
	                                // extension. A missing file throws, and the catch at the end
	                                // reports it.
	                                string FormatName = Form1.mainobj.App_data_Path + "\\Formats\\" + listBoxPrintProfile.SelectedItem.ToString() + ".drp";
	                                using (FileStream readStream = new FileStream(FormatName, FileMode.Open, FileAccess.Read))
	                                {
	                                    // deserialize from formatted binary...
	                                    BinaryFormatter formatter = new BinaryFormatter();
	                                    List<LabelControlSettings> binlist = (List<LabelControlSettings>)formatter.Deserialize(readStream);
	                                    // Each entry replaces currentSetting, so only the last one
	                                    // in the list is kept. Its printer name comes from
	                                    // PrinterNameSave rather than from the stored page setup.
	                                    foreach (LabelControlSettings c2 in binlist)
	                                    {
	                                        currentSetting = null;
	                                        currentSetting = c2.PageSetup;
	                                        currentSetting.PrinterSettings.PrinterName = c2.PrinterNameSave;
	                                    }
	                                    readStream.Close();
	                                    readStream.Dispose();
	                                    GC.Collect();
	                                }

	                                #region " selection "
	                                
	                                #region "PRINTER SELECTION"
	                                try
	                                {
	                                    allow = false;
	                                    // The index is cleared before the saved printer name is
	                                    // selected. If the name is not in cmbPrinter, the index
	                                    // stays -1.
	                                    cmbPrinter.SelectedIndex = -1;
	                                    cmbPrinter.SelectedItem = currentSetting.PrinterSettings.PrinterName;
	                                    if (cmbPrinter.SelectedIndex == -1)
	                                    {
	                                        // An unknown printer falls back to a new PageSettings
	                                        // with zero margins. Reading PaperName tests that
	                                        // settings object, and if it throws, the first printer
	                                        // in the combo is used instead.
	                                        currentSetting = new PageSettings();
	                                        try
	                                        {
	                                            currentSetting.Margins.Bottom = 0;
	                                            currentSetting.Margins.Left = 0;
	                                            currentSetting.Margins.Right = 0;
	                                            currentSetting.Margins.Top = 0;
	                                            cmbPrinter.SelectedItem = currentSetting.PrinterSettings.PrinterName;
	                                            string temp = currentSetting.PaperSize.PaperName;
	                                        }
	                                        catch
	                                        {
	                                            allow = false;
	                                            cmbPrinter.SelectedIndex = 0;
	                                            currentSetting = new PageSettings();
	                                            currentSetting.Margins.Bottom = 0;
	                                            currentSetting.Margins.Left = 0;
	                                            currentSetting.Margins.Right = 0;
	                                            currentSetting.Margins.Top = 0;
	                                            currentSetting.PrinterSettings.PrinterName = cmbPrinter.SelectedItem.ToString();
	                                        }

                                           // The fallback settings are written back to the profile
                                           // file. The old file is deleted and a one-entry list is
                                           // serialized with profilename and the printer name.
                                           // Only UnauthorizedAccessException is reported; any
                                           // other exception falls to the empty catch that
                                           // follows.
                                           FormatName = Form1.mainobj.App_data_Path + "\\Formats\\" + listBoxPrintProfile.SelectedItem.ToString() + ".drp";
                                                            
	                                                        try
	                                                        {
	                                                            if (System.IO.File.Exists(FormatName))
	                                                            {
	                                                                System.IO.File.Delete(FormatName);
	                                                            }
	                                                            FileStream writeStream = new FileStream(FormatName, FileMode.OpenOrCreate, FileAccess.Write);
	                                                            BinaryFormatter formatter = new BinaryFormatter();
	                                                            List<LabelControlSettings> list = new List<LabelControlSettings>();
	                                                                list.Add(new LabelControlSettings(this.currentSetting, profilename, this.currentSetting.PrinterSettings.PrinterName));
	                                                                formatter.Serialize(writeStream, list);
	                                                                writeStream.Close();
	                                                                writeStream.Dispose();
	                                                                GC.Collect();
	                                                            }
	                                                            catch (UnauthorizedAccessException ex)
	                                                            {
	                                                                Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
	                                                            }
	                                    }
	                                }
	                                catch { }
	                                #endregion

	                                allow = false;
	                                loadPage = false;
	                            #region "loadpage"
	                                try
	                                {
	                                    try
	                                    {
	                                        // The paper name is read in its own try, so a failure
	                                        // here leaves the text box as it was and loading
	                                        // continues.
	                                        txtPaper.Text = currentSetting.PaperSize.PaperName;
	                                    }
	                                    catch { }
	                                    
	                                    if (currentSetting.Landscape)
	                                    {
	                                        txtOrientation.Text = "Landscape";
	                                    }
	                                    else
	                                    {
	                                        txtOrientation.Text = "Portrait";
	                                    }
	                                    top = currentSetting.Margins.Top;
	                                    left = currentSetting.Margins.Left;
	                                    right = currentSetting.Margins.Right;
	                                    bottom = currentSetting.Margins.Bottom;

	                                    // PaperSize is in hundredths of an inch, and 0.254 turns
	                                    // that into millimetres. For example, 1169 becomes 296.926
	                                    // mm.
	                                    paperheight = currentSetting.PaperSize.Height;
	                                    paperheight = paperheight * 0.254;
	                                    txtHelght1.Text = paperheight.ToString();
	                                    txtSource.Text = currentSetting.PaperSource.SourceName;
	                                    paperwidth = currentSetting.PaperSize.Width;
	                                    paperwidth = paperwidth * 0.254;

	                                    txtWidth1.Text = paperwidth.ToString();
	                                    // mm times 96/25.4 gives pixels, so 296.926 mm becomes
	                                    // 1122 px. paaperWidthForLoop keeps the width after any
	                                    // landscape swap.
	                                    paperHeightValidate = System.Convert.ToInt32(paperheight * 3.779527559);
	                                    paperWidthValidate = System.Convert.ToInt32(paperwidth * 3.779527559);
	                                    paaperWidthForLoop = paperWidthValidate;
	                                    // In landscape the displayed width and height and the
	                                    // validate values are swapped. paperwidth and paperheight
	                                    // keep the portrait values.
	                                    if (currentSetting.Landscape)
	                                    {
	                                        paperHeightValidate = System.Convert.ToInt32(paperwidth * 3.779527559);
	                                        paperWidthValidate = System.Convert.ToInt32(paperheight * 3.779527559);
	                                        txtHelght1.Text = paperwidth.ToString();
	                                        txtWidth1.Text = paperheight.ToString();
	                                        paaperWidthForLoop = paperWidthValidate;
	                                    }
	                                    heightPanel = (double) panel2.CardHeight;
	                                    widthPanel = (double) panel2.CardWidth;
	                                    // Margins go from hundredths of an inch to pixels, because
	                                    // 0.254 times 96/25.4 is 0.96. A 25 margin becomes 24 px,
	                                    // and these values feed the fit-to-frame sizing.
	                                    t = currentSetting.Margins.Top;
	                                    l = currentSetting.Margins.Left;
	                                    r = currentSetting.Margins.Right;
	                                    b2 = currentSetting.Margins.Bottom;

	                                    t = System.Convert.ToInt32(t * 0.254 * 3.779527559);
	                                    l = System.Convert.ToInt32(l * 0.254 * 3.779527559);
	                                    r = System.Convert.ToInt32(r * 0.254 * 3.779527559);
	                                    b2 = System.Convert.ToInt32(b2 * 0.254 * 3.779527559);
	                                    
	                                    this.txtSource.Text = this.currentSetting.PaperSource.SourceName;	

	                                    this.txtTop.Text = (top * 0.254).ToString();
	                                    this.txtLeft.Text = (left * 0.254).ToString();
	                                    this.txtBottom.Text = (bottom * 0.254).ToString();
	                                    this.txtRight.Text = (right * 0.254).ToString();
	                                    // Printable height and width in millimetres are the paper
	                                    // size minus both margins. For example, 296.926 mm minus
	                                    // two 6.35 mm margins leaves 284.226 mm.
	                                    paperheight4 = paperheight - ((top * 0.254) + (bottom * 0.254));
	                                    paperwidth4 = paperwidth - ((left * 0.254) + (right * 0.254));
	                                    Reselect_Size_Unit_Combo();
	                                    Set_Page_Margin_And_Size();
	                                    // Unit and margin handlers are allowed to run again once
	                                    // the page fields are consistent.
	                                    allow = true;
	                                }
	                                catch (Exception ex)
	                                {
	                                    Form1.mainobj.Show_Exeception_MessageBox(ex.Message);
	                                }

                                #endregion
                                #endregion
	                            }
	                            lbl_paperName.Text = currentSetting.PaperSize.PaperName;

	                            printerName = currentSetting.PrinterSettings.PrinterName;

	                            // The preview is redrawn for the loaded profile using the manual
	                            // layout or the predefined template, and then centred.
	                            UpdateFitToWindow();


                            #region " working "

	                                if(radioButton_Manual.Checked==true)
	                                {
	                                    SetPageSize();	
	                                    Print_Preview_Manual_DES();
	                                    Center_Previewer();
	                                }else
	                                {
	                                    Call_Predefine_Template_DES();      
	                                    Center_Previewer();
	                                }
	                            
                            	#endregion
	                            if (cmbPrinter.SelectedItem.ToString() != printerName)
	                            {
	                                allow = false;
	                            
	                                cmbPrinter.SelectedItem = -1;
	                                allow = true;
	                            }
                            }
	                        catch (Exception err)
	                        {
	                           // Errors from this profile load are shown with their full exception
	                           // text, not just the message.
	                           Form1.mainobj.Show_Exeception_MessageBox(err.ToString());
	                        }
	                        
	                    
	                }
	            }
	            catch { }
            }
           
        }

        /// <summary>
        /// This is the method that is responsible for setting the resize of the panel on every value change in Vertical Margins numeric.
        /// </summary>
        private void numericVertical_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Changes are ignored until barcode drawing has been enabled. Any exception during
                // the redraw is swallowed.
                if (!allow_draw_barcode)
                    return;
                // The numeric value is multiplied by 96, so 0.5 gives a verticalmargin of 48. The
                // per-page cell limit is then worked out again before redrawing.
                verticalmargin = ((double)numericVertical.Value) * 96;
                MaximumCellValue2 = CellValuePerPage2();
                // Manual mode recomputes the page size and redraws the manual layout. Otherwise
                // the predefined template is redrawn. Both then centre the previewer.
                if (radioButton_Manual.Checked == true)
                {
                    SetPageSize();
                    Print_Preview_Manual_DES();
                    Center_Previewer();
                }
                else
                {
                    Call_Predefine_Template_DES();
                    Center_Previewer();
                }
            }
            catch { }
        }

        private void numericVertical_KeyUp(object sender, KeyEventArgs e)
        {
            return;
        }
    }
}
