/*
 * Event handlers that edit the fill of the selected label panel (`ctrlPanel`) and the adjustments
 * on `panel_DrawingArea1`, plus the help and about menu items. Four radio buttons pick the fill
 * mode: solid colour, gradient, hatch style or image. Each one sets the matching `ctrlPanel`
 * flags, clears the others and enables only that mode's editor panel. The colour buttons share one
 * `ColorDialog`, while image handlers load a picture from a file or the background library and
 * adjust it through trackbars, checkboxes and five preview boxes. Most handlers finish with
 * `insert_in_UNDO` and `Invalidate_Designing_Panel`. The shared `allow` flag, when false, keeps
 * the fill-mode handlers and the fill-style combo handler from acting. Exceptions are mostly
 * logged through `mainobj.Message_Box_Log`.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Security.Cryptography;
using static Barcode_Software.barcode_Designing.Class_Folder.Gradient_Mode;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PdfSharp.Drawing;
using System.Xml.Schema;
using System.Windows.Forms.VisualStyles;
using Excel;
using DataTable = System.Data.DataTable;
using System.Data.OleDb;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        

        


        /// <summary>
        /// Folder name matched against the path chosen in the background library, as "\\" + this
        /// value. A match switches the image layout to full fill instead of tile.
        /// </summary>
        public string User_BG_Folder = "";
        /// <summary>
        /// Cleared before the background library dialog opens. A non-null value afterwards is
        /// treated as a new pick from that dialog.
        /// </summary>
        /// <summary>
        /// Shared OpenFileDialog filter. It is also passed to the extension check, so the check and
        /// the dialog use the same list.
        /// </summary>
        public string image_file_ext_filter = "Image Files|*.png;*.jpg;*.jpeg;*.bmp;*.gif;*.tif;*.tiff;*.ico";

        /// <summary>
        /// One dialog reused by every colour button. Each button first sets its `Color` to the
        /// swatch it edits, so the dialog opens on the current value.
        /// </summary>
        ColorDialog cd = new ColorDialog();
		

		
		
		/// <summary>
		/// Switches the label to a solid colour fill when this radio button becomes checked; the
		/// unchecking event does nothing here. The solid-colour editor is the only editor panel
		/// left enabled. The swatch is refreshed from `ctrlPanel.SelectColor`.
		/// </summary>
		private void rbtnPanel2SolodColor_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbtnPanel2SolodColor.Checked == true)
                {
                    Set_LABEL_Selected_Radio_N_Panel_Color();
                    // With `allow` false the mode flags stay as they are; only the call above
                    // runs.
                    if (allow == true)
                    {
                        ctrlPanel.Fill = true;
                        panel_labl_transparency.Enabled = true;
                        panelPanel2SoloidColor.Enabled = true;
                        panelPanel2Style.Enabled = false;
                        panelPanel2Gradient.Enabled = false;
                        panelPanel2Image.Enabled = false;
                        groupBoxPanel2ImgProc.Enabled = false;
                        ctrlPanel.SolidColor = true;
                        ctrlPanel.Style = false;
                        ctrlPanel.UseGradient = false;
                        ctrlPanel.SelectImage = false;
                        txtPanel2BackColor.BackColor = ctrlPanel.SelectColor;
                        // `allow` is cleared while the style combo is emptied. Otherwise its
                        // `SelectedIndexChanged` handler would run and read `Items[-1]`.
                        allow = false;
                       cmbPanel2FillStyle.SelectedIndex = -1;
                        allow = true;
                        Invalidate_Designing_Panel();
                        insert_in_UNDO();

                    }
                }
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Opens the shared dialog on the current solid colour. On OK it stores the pick in both
        /// the swatch and `ctrlPanel.SelectColor`; Cancel changes nothing.
        /// </summary>
        private void btnPanel2BackColor_Click(object sender, EventArgs e)
        {
            try
            {
                cd.Color = txtPanel2BackColor.BackColor;

                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtPanel2BackColor.BackColor = cd.Color;
                    ctrlPanel.SelectColor = cd.Color;
                    insert_in_UNDO();
                    Invalidate_Designing_Panel();
                }
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Switches the label to a gradient fill, using `ctrlPanel.CenterColor` and `SurroundColor`
        /// as start and end colours. The gradient-mode combo is rebuilt from those two colours so
        /// its entries match them.
        /// </summary>
        private void rbtnPanel2Gradient_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbtnPanel2Gradient.Checked == true)
                {
                    Set_LABEL_Selected_Radio_N_Panel_Color();

                    if (allow == true)
                    {
                        ctrlPanel.Fill = true;
                        // The combo is passed by `ref` and filled from the current centre and
                        // surround colours. It is loaded again below after the swatches are set.
                        UC_grd_md.load_Grd_Mode(ctrlPanel.CenterColor, ctrlPanel.SurroundColor, ref comboBox_pbl_grd_mode);
                        panel_labl_transparency.Enabled = true;
                        panelPanel2SoloidColor.Enabled = false;
                        panelPanel2Style.Enabled = false;
                        panelPanel2Gradient.Enabled = true;
                        panelPanel2Image.Enabled = false;
                        groupBoxPanel2ImgProc.Enabled = false;
                        ctrlPanel.SolidColor = false;
                        ctrlPanel.Style = false;
                        ctrlPanel.UseGradient = true;
                        ctrlPanel.SelectImage = false;
                        txtPanel2StartColor.BackColor = ctrlPanel.CenterColor;
                        txtPanel2EndColor.BackColor = ctrlPanel.SurroundColor;
                        UC_grd_md.load_Grd_Mode(ctrlPanel.CenterColor, ctrlPanel.SurroundColor, ref comboBox_pbl_grd_mode);
                        allow = false;
                        cmbPanel2FillStyle.SelectedIndex = -1;
                        allow = true;
                        Invalidate_Designing_Panel();
                        insert_in_UNDO();
                    }
                }
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Changes the gradient start colour, stored as `CenterColor`. The mode combo is then
        /// rebuilt so it shows the new colour pair.
        /// </summary>
        private void btnPanel2StartColor_Click(object sender, EventArgs e)
        {
            try
            {
                cd.Color = txtPanel2StartColor.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtPanel2StartColor.BackColor = cd.Color;
                    ctrlPanel.CenterColor = cd.Color;
                    UC_grd_md.load_Grd_Mode(ctrlPanel.CenterColor, ctrlPanel.SurroundColor, ref comboBox_pbl_grd_mode);
                    insert_in_UNDO();
                    Invalidate_Designing_Panel();
                }
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Changes the gradient end colour, stored as `SurroundColor`. The mode combo is rebuilt
        /// the same way as for the start colour.
        /// </summary>
        private void btnPanel2EndColor_Click(object sender, EventArgs e)
        {
            try
            {
                cd.Color = txtPanel2EndColor.BackColor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtPanel2EndColor.BackColor = cd.Color;
                    ctrlPanel.SurroundColor = cd.Color;

                    UC_grd_md.load_Grd_Mode(ctrlPanel.CenterColor, ctrlPanel.SurroundColor, ref comboBox_pbl_grd_mode);

                    insert_in_UNDO();
                    Invalidate_Designing_Panel();
                }
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Switches the label to a hatch-style fill. The background and pen swatches come from
        /// `ctrlPanel`, and the style combo is set to the stored `FillCount`. `allow` stays true
        /// here, so changing the combo index runs the combo handler, which writes the style back to
        /// `ctrlPanel`.
        /// </summary>
        private void rbtnPanel2Style_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbtnPanel2Style.Checked == true)
                {
                    Set_LABEL_Selected_Radio_N_Panel_Color();
                    if (allow == true)
                    {
                        ctrlPanel.Fill = true;
                        panel_labl_transparency.Enabled = true;
                        panelPanel2SoloidColor.Enabled = false;
                        panelPanel2Style.Enabled = true;
                        panelPanel2Gradient.Enabled = false;
                        panelPanel2Image.Enabled = false;
                        groupBoxPanel2ImgProc.Enabled = false;
                        ctrlPanel.SolidColor = false;
                        ctrlPanel.Style = true;
                        ctrlPanel.UseGradient = false;
                        ctrlPanel.SelectImage = false;
                        txtPanel2Stylebgc.BackColor = ctrlPanel.BackColors;
                        txtPanel2PenColor.BackColor = ctrlPanel.PenColor;
                        // A `FillCount` of -1 means no style has been chosen yet. The first entry
                        // is selected, so `FillCount` becomes 0 through the combo handler.
                        if (ctrlPanel.FillCount == -1)
                        {
                            cmbPanel2FillStyle.SelectedIndex = 0;
                        }
                        else
                        {
                            cmbPanel2FillStyle.SelectedIndex = ctrlPanel.FillCount;
                        }
                        Invalidate_Designing_Panel();
                        insert_in_UNDO();
                    }
                }
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Copies the chosen hatch style into `ctrlPanel`: its display text as `FillStyleName` and
        /// its position as `FillCount`. The current pen and background swatches are copied with it,
        /// so the style is drawn with the colours shown on screen.
        /// </summary>
        private void cmbPanel2FillStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (allow == true)
                {
                    // `SelectedIndex` must be valid here. Callers that set it to -1 clear `allow`
                    // first so this block is skipped.
                    ctrlPanel.FillStyleName = cmbPanel2FillStyle.Items[cmbPanel2FillStyle.SelectedIndex].ToString();
                    ctrlPanel.FillCount = cmbPanel2FillStyle.SelectedIndex;
                    ctrlPanel.PenColor = txtPanel2PenColor.BackColor;
                    ctrlPanel.BackColors = txtPanel2Stylebgc.BackColor;
                    insert_in_UNDO();
                    Invalidate_Designing_Panel();
                }
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

    

        private void btnPanel2PenColor_Click(object sender, EventArgs e)
        {
            try
            {
                cd.Color = txtPanel2PenColor.BackColor;

                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtPanel2PenColor.BackColor = cd.Color;
                    ctrlPanel.PenColor = cd.Color;
                    insert_in_UNDO();
                    Invalidate_Designing_Panel();
                }
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        private void btnPanel2Stylebgc_Click(object sender, EventArgs e)
        {
            try
            {
                cd.Color = txtPanel2Stylebgc.BackColor;

                if (cd.ShowDialog() == DialogResult.OK)
                {
                    txtPanel2Stylebgc.BackColor = cd.Color;
                    ctrlPanel.BackColors = cd.Color;
                    insert_in_UNDO();
                    Invalidate_Designing_Panel();
                }
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Switches the label to an image fill. When this radio button is unchecked, it only
        /// removes the highlight from the preview boxes. With no image loaded yet, the path box is
        /// emptied and Apply, Reset and the image-processing group are disabled until an image is
        /// assigned.
        /// </summary>
        private void rbtnPanel2Image_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbtnPanel2Image.Checked == true)
                {
                    Set_LABEL_Selected_Radio_N_Panel_Color();

                    if (allow == true)
                    {
                        ctrlPanel.Fill = true;
                        panel_labl_transparency.Enabled = true;
                        panelPanel2SoloidColor.Enabled = false;
                        panelPanel2Style.Enabled = false;
                        panelPanel2Gradient.Enabled = false;
                        panelPanel2Image.Enabled = true;
                        ctrlPanel.SolidColor = false;
                        ctrlPanel.Style = false;
                        ctrlPanel.UseGradient = false;
                        ctrlPanel.SelectImage = true;

                        // A previously loaded image is restored into the editor, with its path,
                        // through `Assign_Back_Image_Parameter`.
                        if (ctrlPanel.Image != null)
                        {
                            txtPanel2ImgPath.Text = ctrlPanel.PathImage;
                            Assign_Back_Image_Parameter(ctrlPanel.PathImage, ctrlPanel.Image);
                        }
                        else
                        {
                            txtPanel2ImgPath.Text = "";
                            btnPanel2Apply.Enabled = false;
                            groupBoxPanel2ImgProc.Enabled = false;
                            btnPanel2Reset.Enabled = false;
                        }
                        // Chained assignment sets `SelectImage` to true on `ctrlPanel` and all
                        // five preview boxes. Each preview is then repainted.
                        ctrlPanel.SelectImage = picPanel2Img0.SelectImage = picPanel2Img1.SelectImage = picPanel2Img2.SelectImage = picPanel2Img3.SelectImage = picPanel2Img4.SelectImage = true;
                        picPanel2Img0.Invalidate();
                        picPanel2Img1.Invalidate();
                        picPanel2Img2.Invalidate();
                        picPanel2Img3.Invalidate();
                        picPanel2Img4.Invalidate();
                        // Keeps a reference to the drawing area's current image in `imgfront`.
                        imgfront = panel_DrawingArea1.Image;
                        allow = false;
                        cmbPanel2FillStyle.SelectedIndex = -1;
                        allow = true;
                        Invalidate_Designing_Panel();
                        insert_in_UNDO();
                    }
                }
                else
                {
                    // Passing 0 matches none of the four preview boxes, so all of them return to
                    // the plain light-gray border.
                    Label_BG_Image_Color_Option_Border_On_Selection(0);
                }
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Maps the "fill as" combo index to a background layout: 0 Tile, 1 Center, 2 None, 3 Zoom,
        /// 4 Stretch. Any other index, such as -1, leaves the layout unchanged, but an undo step
        /// and a repaint still happen.
        /// </summary>
        private void cmbPanel2ImageFillas_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns early when no label panel is being edited, for example if the combo changes
            // before `ctrlPanel` is set.
            if (ctrlPanel == null) { return; }
            try
            {
                if (cmbPanel2ImageFillas.SelectedIndex == 0)
                {
                    ctrlPanel.BackgroundImageLayout = ImageLayout.Tile;
                }
                else if (cmbPanel2ImageFillas.SelectedIndex == 1)
                {
                    ctrlPanel.BackgroundImageLayout = ImageLayout.Center;
                }
                else if (cmbPanel2ImageFillas.SelectedIndex == 2)
                {
                    ctrlPanel.BackgroundImageLayout = ImageLayout.None;
                }
                else if (cmbPanel2ImageFillas.SelectedIndex == 3)
                {
                    ctrlPanel.BackgroundImageLayout = ImageLayout.Zoom;
                }
                else if (cmbPanel2ImageFillas.SelectedIndex == 4)
                {
                    ctrlPanel.BackgroundImageLayout = ImageLayout.Stretch;
                }
                insert_in_UNDO();
                Invalidate_Designing_Panel();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Loads a background image from disk. The file dialog uses the shared image filter from
        /// `mainobj`, and the same filter string is passed to the extension check.
        /// </summary>
        private void btnPanel2BrowseImg_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = mainobj.image_file_ext_filter;
                ofd.Title = "Select an Image";

                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // A file whose extension is not in the filter is dropped silently, with no
                    // undo step or repaint.
                    if (!mainobj.Check_File_Is_With_Allowwd_Extension(ofd.Filter, ofd.FileName))
                    {
                        return;
                    }

                    Image imstencil = null;
                    // The layout is set to index 4 (Stretch) before loading. That runs the "fill
                    // as" handler, which applies the layout and records its own undo step.
                    cmbPanel2ImageFillas.SelectedIndex = 4;
                    imstencil =  mainobj.Load_Image_From_File(ofd.FileName, true, false, false, true, "F");

                    Assign_Back_Image_Parameter(ofd.FileName, imstencil);

                    insert_in_UNDO();
                    Invalidate_Designing_Panel();
                }
            }
            catch
            {
                // Any exception in the handler, whether from the dialog, the loader or
                // `Assign_Back_Image_Parameter`, produces this one message.
                mainobj.Message_Box_Show("Image is not valid.");
            }
        }

        /// <summary>
        /// Picks a background from the library dialog. `imgFromLibrary` is set to null before the
        /// dialog opens; a non-null value afterwards counts as a pick. If the dialog closes without
        /// one, nothing is assigned.
        /// </summary>
        private void btnPanel2LibreryImage_Click(object sender, EventArgs e)
        {
            try
            {
                imgFromLibrary = null;

                Background_Image_Library frmbg = new Background_Image_Library();
                frmbg.ShowDialog();
                if (imgFromLibrary != null)
                {
                    string image_path = frmbg.sel_img_path;
                    // Images from the user's own folder get full fill (index 4, Stretch). All
                    // other library images are tiled (index 0). Either index change runs the "fill
                    // as" handler.
                    if (image_path.Contains("\\" + mainobj.User_BG_Folder))//from user folder
                    {
                        mainobj.cmbPanel2ImageFillas.SelectedIndex = 4;//full fill
                    }
                    else
                    {
                        mainobj.cmbPanel2ImageFillas.SelectedIndex = 0;//Tile Pattern
                    }
                    Assign_Back_Image_Parameter(image_path, imgFromLibrary);

                    insert_in_UNDO();
                    Invalidate_Designing_Panel();
                }
                // Reached only when no exception occurs above; an exception skips this call.
                frmbg.Dispose();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Draws a 1px light-gray border on preview boxes 1–4, then a 2px blue border on the box
        /// numbered `sel_panel`. A value of 0 or anything outside 1–4 leaves none highlighted.
        /// Preview 0 is never changed here.
        /// </summary>
        public void Label_BG_Image_Color_Option_Border_On_Selection(int sel_panel)
        {
            try
            {
                picPanel2Img1.BorderWidth = 1;
                picPanel2Img1.BorderColor = Color.LightGray;

                picPanel2Img2.BorderWidth = 1;
                picPanel2Img2.BorderColor = Color.LightGray;

                picPanel2Img3.BorderWidth = 1;
                picPanel2Img3.BorderColor = Color.LightGray;

                picPanel2Img4.BorderWidth = 1;
                picPanel2Img4.BorderColor = Color.LightGray;

                if (sel_panel == 1)
                {
                    picPanel2Img1.BorderWidth = 2;
                    picPanel2Img1.BorderColor = Color.Blue;
                }
                else if (sel_panel == 2)
                {
                    picPanel2Img2.BorderWidth = 2;
                    picPanel2Img2.BorderColor = Color.Blue;
                }
                else if (sel_panel == 3)
                {
                    picPanel2Img3.BorderWidth = 2;
                    picPanel2Img3.BorderColor = Color.Blue;
                }
                else if (sel_panel == 4)
                {
                    picPanel2Img4.BorderWidth = 2;
                    picPanel2Img4.BorderColor = Color.Blue;
                }

            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Picks preview 1's brightness, contrast and hue. They are copied into the trackbars and
        /// the drawing area. Setting a trackbar's `Value` in code raises `ValueChanged`, which
        /// updates the text boxes, but not `Scroll`, so no undo step is recorded. A preview value
        /// outside a trackbar's range makes `Value` throw; the exception is logged.
        /// </summary>
        private void picPanel2Img1_Click(object sender, EventArgs e)
        {
            try
            {
                Label_BG_Image_Color_Option_Border_On_Selection(1);
                trackBarPanel2Bright.Value = picPanel2Img1.Brightness;
                trackBarPanel2Contract.Value = picPanel2Img1.Contrast;
                trackBarPanel2Hue.Value = picPanel2Img1.Hue;
                panel_DrawingArea1.Brightness = picPanel2Img1.Brightness;
                panel_DrawingArea1.Contrast = picPanel2Img1.Contrast;
                panel_DrawingArea1.Hue = picPanel2Img1.Hue;
                Invalidate_Designing_Panel();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Same as preview 1, using preview 2's brightness, contrast and hue.
        /// </summary>
        private void picPanel2Img2_Click(object sender, EventArgs e)
        {
            try
            {
                Label_BG_Image_Color_Option_Border_On_Selection(2);
                trackBarPanel2Bright.Value = picPanel2Img2.Brightness;
                trackBarPanel2Contract.Value = picPanel2Img2.Contrast;
                trackBarPanel2Hue.Value = picPanel2Img2.Hue;
                panel_DrawingArea1.Brightness = picPanel2Img2.Brightness;
                panel_DrawingArea1.Contrast = picPanel2Img2.Contrast;
                panel_DrawingArea1.Hue = picPanel2Img2.Hue;
                Invalidate_Designing_Panel();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Same as preview 1, using preview 3's values.
        /// </summary>
        private void picPanel2Img3_Click(object sender, EventArgs e)
        {
            try
            {
                Label_BG_Image_Color_Option_Border_On_Selection(3);
                trackBarPanel2Bright.Value = picPanel2Img3.Brightness;
                trackBarPanel2Contract.Value = picPanel2Img3.Contrast;
                trackBarPanel2Hue.Value = picPanel2Img3.Hue;
                panel_DrawingArea1.Brightness = picPanel2Img3.Brightness;
                panel_DrawingArea1.Contrast = picPanel2Img3.Contrast;
                panel_DrawingArea1.Hue = picPanel2Img3.Hue;
                Invalidate_Designing_Panel();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Same as preview 1, using preview 4's values.
        /// </summary>
        private void picPanel2Img4_Click(object sender, EventArgs e)
        {
            try
            {
                Label_BG_Image_Color_Option_Border_On_Selection(4);
                trackBarPanel2Bright.Value = picPanel2Img4.Brightness;
                trackBarPanel2Contract.Value = picPanel2Img4.Contrast;
                trackBarPanel2Hue.Value = picPanel2Img4.Hue;
                panel_DrawingArea1.Brightness = picPanel2Img4.Brightness;
                panel_DrawingArea1.Contrast = picPanel2Img4.Contrast;
                panel_DrawingArea1.Hue = picPanel2Img4.Hue;
                Invalidate_Designing_Panel();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Runs on every value change, whether from the user or from code. It only mirrors the
        /// number into the text box and does not touch the image.
        /// </summary>
        private void trackBarPanel2Bright_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                textBox_brightness.Text = trackBarPanel2Bright.Value.ToString();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        private void trackBarPanel2Contract_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                textBox_contrast.Text = trackBarPanel2Contract.Value.ToString();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        private void trackBarPanel2Hue_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                textBox_hue.Text = trackBarPanel2Hue.Value.ToString();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Runs only when the user moves the slider. It sets the drawing area's brightness and
        /// records an undo step; code that sets `Value` must set `panel_DrawingArea1` itself.
        /// </summary>
        private void trackBarPanel2Bright_Scroll(object sender, EventArgs e)
        {
            try
            {
                textBox_brightness.Text = trackBarPanel2Bright.Value.ToString();
                panel_DrawingArea1.Brightness = trackBarPanel2Bright.Value;
                insert_in_UNDO();
                Invalidate_Designing_Panel();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// User-driven contrast change. It works like the brightness `Scroll` handler: text box,
        /// drawing area, undo step, repaint.
        /// </summary>
        private void trackBarPanel2Contract_Scroll(object sender, EventArgs e)
        {
            try
            {
                textBox_contrast.Text = trackBarPanel2Contract.Value.ToString();
                panel_DrawingArea1.Contrast = trackBarPanel2Contract.Value;
                insert_in_UNDO();
                Invalidate_Designing_Panel();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// User-driven hue change. It works like the brightness `Scroll` handler.
        /// </summary>
        private void trackBarPanel2Hue_Scroll(object sender, EventArgs e)
        {
            try
            {
                textBox_hue.Text = trackBarPanel2Hue.Value.ToString();
                panel_DrawingArea1.Hue = trackBarPanel2Hue.Value;
                insert_in_UNDO();
                Invalidate_Designing_Panel();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// The first block colours the checkbox with the menu strip's back colour while checked and
        /// makes it transparent when unchecked. The second block applies grayscale to the drawing
        /// area.
        /// </summary>
        private void chkPanel2GrayScale_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckBox ctr = (sender as CheckBox);
                if (ctr.Checked == true)
                {
                    ctr.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    ctr.BackColor = Color.Transparent;
                }
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
            // Kept in its own try block, so a failure while styling the checkbox still lets the
            // setting reach the drawing area.
            try
            {
                panel_DrawingArea1.GrayScale = chkPanel2GrayScale.Checked;
                insert_in_UNDO();
                Invalidate_Designing_Panel();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Same two-step pattern as grayscale, for vertical flip.
        /// </summary>
        private void chkPanel2FlipVerImg_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckBox ctr = (sender as CheckBox);
                if (ctr.Checked == true)
                {
                    ctr.BackColor = mainobj.menuStrip1.BackColor;
                }
                else
                {
                    ctr.BackColor = Color.Transparent;
                }
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
            try
            {
                panel_DrawingArea1.FlipImageVertical = chkPanel2FlipVerImg.Checked;
                insert_in_UNDO();
                Invalidate_Designing_Panel();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Same two-step pattern as grayscale, for colour inversion.
        /// </summary>
        private void chkPanel2Invert_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckBox ctr = (sender as CheckBox);
                if (ctr.Checked == true)
                {
                    ctr.BackColor = mainobj.menuStrip1.BackColor;

                }
                else
                {
                    ctr.BackColor = Color.Transparent;

                }
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
            try
            {
                panel_DrawingArea1.InvertColor = chkPanel2Invert.Checked;
                insert_in_UNDO();
                Invalidate_Designing_Panel();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Same two-step pattern as grayscale, for horizontal flip.
        /// </summary>
        private void chkPanel2FlipHoriImg_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckBox ctr = (sender as CheckBox);
                if (ctr.Checked == true)
                {
                    ctr.BackColor = mainobj.menuStrip1.BackColor;

                }
                else
                {
                    ctr.BackColor = Color.Transparent;

                }
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
            try
            {
                panel_DrawingArea1.FlipImageHorizontal = chkPanel2FlipHoriImg.Checked;
                insert_in_UNDO();
                Invalidate_Designing_Panel();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Commits preview 0's adjustments (brightness, contrast, hue, invert, grayscale and both
        /// flips) to `ctrlPanel`. The trackbars and checkboxes are then resynced from `ctrlPanel`.
        /// </summary>
        private void btnPanel2Apply_Click(object sender, EventArgs e)
        {
            try
            {
                ctrlPanel.Brightness = picPanel2Img0.Brightness;
                ctrlPanel.Contrast = picPanel2Img0.Contrast;
                ctrlPanel.Hue = picPanel2Img0.Hue;
                ctrlPanel.InvertColor = picPanel2Img0.InvertColor;
                ctrlPanel.GrayScale = picPanel2Img0.GrayScale;
                ctrlPanel.FlipImageHorizontal = picPanel2Img0.FlipImageHorizontal;
                ctrlPanel.FlipImageVertical = picPanel2Img0.FlipImageVertical;

                // Setting these in code raises only `ValueChanged`, which refreshes the text
                // boxes; `Scroll` does not run.
                trackBarPanel2Bright.Value = ctrlPanel.Brightness;
                trackBarPanel2Contract.Value = ctrlPanel.Contrast;
                trackBarPanel2Hue.Value = ctrlPanel.Hue;

                // Each checkbox whose state actually changes runs its `CheckedChanged` handler.
                // That handler sets the flag on `panel_DrawingArea1` and records its own undo
                // step, so one Apply can add several undo entries.
                chkPanel2GrayScale.Checked = ctrlPanel.GrayScale;
                chkPanel2Invert.Checked = ctrlPanel.InvertColor;
                chkPanel2FlipVerImg.Checked = ctrlPanel.FlipImageVertical;
                chkPanel2FlipHoriImg.Checked = ctrlPanel.FlipImageHorizontal;
                picPanel2Img0.Invalidate();
                insert_in_UNDO();
                Invalidate_Designing_Panel();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        /// <summary>
        /// Clears the preview highlight and sets brightness, contrast and hue back to 0. All four
        /// checkboxes are unchecked. `ctrlPanel` is not changed. Zero must lie within each
        /// trackbar's range, or `Value` throws and the rest is skipped.
        /// </summary>
        private void btnPanel2Reset_Click(object sender, EventArgs e)
        {
            try
            {
                
                Label_BG_Image_Color_Option_Border_On_Selection(0);
                trackBarPanel2Bright.Value = 0;
                trackBarPanel2Contract.Value = 0;
                trackBarPanel2Hue.Value = 0;

                textBox_brightness.Text = trackBarPanel2Bright.Value.ToString();
                textBox_contrast.Text = trackBarPanel2Contract.Value.ToString();
                textBox_hue.Text = trackBarPanel2Hue.Value.ToString();

                // Unchecking runs each changed checkbox's handler, which writes false to the
                // drawing area and records an undo step.
                chkPanel2GrayScale.Checked = false;
                chkPanel2Invert.Checked = false;
                chkPanel2FlipVerImg.Checked = false;
                chkPanel2FlipHoriImg.Checked = false;

                // Set directly, because the code-driven trackbar changes above never raise
                // `Scroll`. Nothing else would pass the zeros to the drawing area.
                panel_DrawingArea1.Brightness = 0;
                panel_DrawingArea1.Contrast = 0;
                panel_DrawingArea1.Hue = 0;


                picPanel2Img0.Invalidate();
                picPanel2Img1.Invalidate();
                picPanel2Img2.Invalidate();
                picPanel2Img3.Invalidate();
                picPanel2Img4.Invalidate();
                Invalidate_Designing_Panel();
            }
            catch (Exception err)
            {
                mainobj.Message_Box_Log(err.Message);
            }
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {

        }
               

        private void button2_Click(object sender, EventArgs e)
        {

        }













        /// <summary>
        /// Shows the About form as a modal dialog and disposes it once it closes.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Barcode_Software.Forms.AboutUS sd = new Barcode_Software.Forms.AboutUS();
            sd.ShowDialog();
            sd.Dispose();
        }

        /// <summary>
        /// Opens a page of the compiled help file next to the executable by running `hh.exe` with
        /// "&lt;startup path&gt;\\Help.chm::/&lt;page&gt;". A blank page, such as "  ", becomes
        /// "intro.html", giving "...\\Help.chm::/intro.html". Every exception is swallowed with no
        /// message. That includes a null `page_path`, which makes `Trim` throw, and a failed
        /// process start.
        /// </summary>
        public void show_help_file(string page_path)
        {
            try
            {
                string noteHelpFilePath = Application.StartupPath;
                noteHelpFilePath += "\\Help.chm::/";
                string help_file_path = "";
                if (page_path.Trim().Length == 0)
                {
                    page_path = "intro.html";
                }
                help_file_path = noteHelpFilePath + page_path;
                System.Diagnostics.Process.Start("hh.exe", help_file_path);
            }
            catch (Exception)
            {
            }
        }

        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            show_help_box();
        }
        
        /// <summary>
        /// Exposes the `resizePanel2` field for reading and replacing; no checks are made on the
        /// value assigned.
        /// </summary>
        public ShapeControl.ShapeControl ResizePanel2
        {
            get { return resizePanel2; }
            set { resizePanel2 = value; }
        }
    }
}
