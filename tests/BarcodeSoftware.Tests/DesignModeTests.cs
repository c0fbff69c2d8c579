using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Barcode_Software;
using Barcode_Software.Class_Folder;
using Xunit;

/// <summary>
/// The Advanced Designing Mode as the main window offers it: the mode tabs and switch buttons,
/// the drawing toolbar that puts elements on the label canvas (panel_DrawingArea1), the selection
/// frame and the edit commands, the property panels, the label settings, the Excel binding with
/// its data list, and New / Save As / Open of the design. Each step goes through the handler the
/// window wires to its button; file dialogs are answered with a file in a temporary folder.
/// </summary>
namespace BarcodeSoftware.Tests
{
public class DesignModeTests
{
    private static object Call(Form1 form, string name, params object[] args)
    {
        MethodInfo method = typeof(Form1).GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            .First(m => m.Name == name && m.GetParameters().Length == args.Length);
        return method.Invoke(form, args);
    }

    private static void Click(Form1 form, string handler)
    {
        Call(form, handler, form, EventArgs.Empty);
        Application.DoEvents();
    }

    private static T Field<T>(Form1 form, string name)
    {
        return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(form);
    }

    private static object Program_Field(string name)
    {
        return typeof(Form1).Assembly.GetType("Barcode_Software.Program").GetField(name).GetValue(null);
    }

    private static Control Selected(Form1 form)
    {
        return Field<Control>(form, "SelectedControl");
    }

    private static T[] Elements<T>(Form1 form) where T : Control
    {
        return form.panel_DrawingArea1.Controls.OfType<T>().ToArray();
    }

    private static Label[] Handles(Form1 form)
    {
        return form.panel_DrawingArea1.Controls.OfType<Label>().Where(l => l.Visible).ToArray();
    }

    /// <summary>A left-button mouse event on the control, as the window system raises it.</summary>
    private static void Mouse(Control control, string what, int x, int y)
    {
        typeof(Control).GetMethod("OnMouse" + what, BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        Application.DoEvents();
    }

    /// <summary>
    /// Presses the button at (x, y) in the control, moves the mouse by (dx, dy) and lets go; the
    /// positions are the control's own, so once it has followed the mouse it is at (x, y) again.
    /// </summary>
    private static void Drag(Control control, int x, int y, int dx, int dy)
    {
        Mouse(control, "Down", x, y);
        Mouse(control, "Move", x + dx, y + dy);
        Mouse(control, "Up", x, y);
    }

    /// <summary>Lets the window handle its messages until the condition holds (at most 10 s).</summary>
    private static void Wait_For(Func<bool> condition)
    {
        DateTime end = DateTime.Now.AddSeconds(10);
        while (!condition() && DateTime.Now < end)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(20);
        }
    }

    /// <summary>Answers the open/save file dialog with the given path.</summary>
    private static bool File_Dialog(Form dialog, string path)
    {
        ComboBox name = dialog.Controls.OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList);
        Button ok = dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Open" || b.Text == "Save");
        if (name == null || ok == null)
        {
            return false;
        }
        name.Text = path;
        ok.PerformClick();
        return true;
    }

    private static string Decode(Image image)
    {
        using (Bitmap bmp = new Bitmap(image.Width * 3 + 40, image.Height * 3 + 40))
        {
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                g.DrawImage(image, 20, 20, image.Width * 3, image.Height * 3);
            }
            var result = new ZXing.BarcodeReader { Options = { TryHarder = true } }.Decode(bmp);
            return result == null ? null : result.BarcodeFormat + ":" + result.Text;
        }
    }

    /// <summary>The main window in design mode, reached through its mode tab.</summary>
    private static Form1 Design_Mode(string data_folder = null)
    {
        Form1 form = new Form1();
        form.App_data_Path = data_folder ?? form.App_data_Path;
        form.Show();
        Application.DoEvents();
        Ui.Find<TabStrip>(form, "tabStripMS1").Items["tabMS_barcodeDesign"].PerformClick();
        Application.DoEvents();
        return form;
    }

    private static void Run_In_Temp_Folder(Action<string> test)
    {
        string folder = Path.Combine(Path.GetTempPath(), "design_test_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        try
        {
            Ui.Run(() => test(folder));
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void ModeTabsAndSwitchButtonsShowTheirRibbonAndPanel()
    {
        Ui.Run(() =>
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Application.DoEvents();
                TabStrip strip = Ui.Find<TabStrip>(form, "tabStripMS1");
                TabPageSwitcher switcher = Ui.Find<TabPageSwitcher>(form, "tabPageSwitcher1");
                Control quick = Ui.Find<Control>(form, "splitContainer_barcodeSetting");
                Control design = Ui.Find<Control>(form, "panel_Label_Design_Mode");
                Control qr = Ui.Find<Control>(form, "panel_ADV_QR");
                // The window starts in the quick mode with its tab selected.
                Assert.Equal("tabMS_Home", strip.SelectedTab.Name);

                strip.Items["tabMS_barcodeDesign"].PerformClick();
                Application.DoEvents();
                Assert.True(design.Visible && !quick.Visible && !qr.Visible);
                Assert.Same(((Tab)strip.Items["tabMS_barcodeDesign"]).TabStripPage, switcher.SelectedTabStripPage);
                Assert.True(form.panel_DrawingArea1.Visible);
                Assert.True(Ui.Find<Control>(form, "panel_label_prop").Visible);
                // The property panels that are user controls of their own are hosted.
                Assert.Single(Ui.Find<Control>(form, "panel_watermark_prop").Controls.OfType<Barcode_Software.barcode_Designing.Forms.Watermark_Prop_UC>());
                Assert.Single(Ui.Find<Control>(form, "panel_sign_prop").Controls.OfType<Barcode_Software.barcode_Designing.Forms.Sign_Prop>());

                strip.Items["tab_ADV_QR"].PerformClick();
                Application.DoEvents();
                Assert.True(qr.Visible && !design.Visible);
                Assert.Equal("tab_ADV_QR", strip.SelectedTab.Name);

                strip.Items["tabMS_Home"].PerformClick();
                Application.DoEvents();
                Assert.True(quick.Visible && !design.Visible);
                Ui.Find<Button>(form, "button_switch_to_design").PerformClick();
                Application.DoEvents();
                Assert.True(design.Visible && !quick.Visible);
                Assert.Equal("tabMS_barcodeDesign", strip.SelectedTab.Name);
                Ui.Find<Button>(form, "button_switch_to_quick_mode").PerformClick();
                Application.DoEvents();
                Assert.True(quick.Visible && !design.Visible);
                Assert.Equal("tabMS_Home", strip.SelectedTab.Name);
            }
        });
    }

    [Fact]
    public void DrawingToolbarAddsEveryKindOfElementToTheCanvas()
    {
        Run_In_Temp_Folder(folder =>
        {
            string picture = Path.Combine(folder, "picture.png");
            using (Bitmap bmp = new Bitmap(40, 30))
            {
                using (Graphics g = Graphics.FromImage(bmp)) g.Clear(Color.Red);
                bmp.Save(picture, ImageFormat.Png);
            }
            using (Form1 form = Design_Mode())
            {
                Click(form, "_text_Click");
                Click(form, "_barcode_Click");
                Ui.Answer = f => File_Dialog(f, picture);
                Click(form, "_imageBrowse_Click");
                Click(form, "_line_Click");
                Click(form, "_rectangle_Click");
                Click(form, "_star_Click");
                Click(form, "_signature_Click");
                Click(form, "_customShape_Click");
                Ui.Find<ComboBox>(form, "cmbCustomShapes").SelectedIndex = 0;
                ((Button)Ui.Find<Control>(form, "flowLayoutCustomShape").Controls[0]).PerformClick();
                Application.DoEvents();

                Assert.Single(Elements<Text_Control>(form));
                Assert.Equal("Text here", Elements<Text_Control>(form)[0].Text);
                DrawBarCode barcode = Elements<DrawBarCode>(form).Single();
                // The new barcode starts as a Code 128 element, named so in the barcode panel.
                Assert.Equal("CODE_128:123456789012", Decode(barcode.Ibarcode));
                Assert.Equal("Code 128 Font", barcode.Barcode_Symbology);
                Pic_Sign_Control.Pic_Sign_Control[] pictures = Elements<Pic_Sign_Control.Pic_Sign_Control>(form);
                Assert.Equal(new[] { "sign", "" }, pictures.Select(p => p.Name).OrderByDescending(n => n).ToArray());
                Assert.Equal(new Size(40, 30), pictures.Single(p => p.Name == "").Image.Size);
                Assert.Single(Elements<LineControl>(form));
                Assert.Equal(2, Elements<Barcode_Software.CustomControls.Drawing_Shape_Control>(form).Length);
                Assert.IsType<OrientAbleTextControls.Cus_Font_Shapes>(Selected(form));

                // The watermark is a setting of the canvas, made in its own panel.
                Click(form, "_waterMark_Click");
                Assert.True(Ui.Find<Control>(form, "panel_watermark_prop").Visible);
                Ui.Find<CheckBox>(form, "checkBox_Text").Checked = true;
                Assert.True(form.panel_DrawingArea1.UseWatermark && form.panel_DrawingArea1.UseWatermark_TXT);

                // The canvas draws the elements; an element window shows the canvas's picture of
                // its area (Mono has no transparent windows), so the text element shows its text.
                Text_Control text = Elements<Text_Control>(form)[0];
                text.Location = new Point(200, 150);
                using (Bitmap shot = new Bitmap(text.Width, text.Height))
                {
                    text.DrawToBitmap(shot, new Rectangle(Point.Empty, text.Size));
                    int dark = 0;
                    for (int x = 0; x < shot.Width; x++)
                        for (int y = 0; y < shot.Height; y++)
                            if (shot.GetPixel(x, y).A > 0 && shot.GetPixel(x, y).GetBrightness() < 0.4f) dark++;
                    Assert.True(dark > 20, "dark pixels: " + dark);
                }
            }
        });
    }

    [Fact]
    public void SelectionFrameMovesAndResizesAndTheEditCommandsWork()
    {
        Ui.Run(() =>
        {
            using (Form1 form = Design_Mode())
            {
                Click(form, "_barcode_Click");
                Ui.Find<TextBox>(form, "textBox_linear_DES").Text = "ABC123";
                Click(form, "_text_Click");
                Text_Control text = Elements<Text_Control>(form).Single();
                DrawBarCode barcode = Elements<DrawBarCode>(form).Single();
                Assert.Same(text, Selected(form));
                Assert.Equal(8, Handles(form).Length);

                // Clicking the barcode selects it; dragging moves it and the handles follow.
                Mouse(barcode, "Down", 5, 5);
                Mouse(barcode, "Up", 5, 5);
                Assert.Same(barcode, Selected(form));
                Point place = barcode.Location;
                Drag(barcode, 5, 5, 40, 30);
                Assert.Equal(new Point(place.X + 40, place.Y + 30), barcode.Location);
                Assert.Equal(barcode.Right - 3, Handles(form).Max(h => h.Left));

                // The text is moved, then made larger with its bottom-right handle.
                Mouse(text, "Down", 3, 3);
                Mouse(text, "Up", 3, 3);
                Point start = text.Location;
                Drag(text, 3, 3, 100, 20);
                Size size = text.Size;
                Label corner = Handles(form).OrderBy(h => h.Left + h.Top).Last();
                Drag(corner, 2, 2, 10, 20);
                Assert.Equal(new Size(size.Width + 10, size.Height + 20), text.Size);

                // Undo takes back one step at a time, redo brings it again; the barcode keeps
                // its own value through the rebuilt canvas.
                Click(form, "_undo_Click");
                Assert.Equal(size, Elements<Text_Control>(form).Single().Size);
                Assert.Equal(new Point(start.X + 100, start.Y + 20), Elements<Text_Control>(form).Single().Location);
                Click(form, "_undo_Click");
                Assert.Equal(start, Elements<Text_Control>(form).Single().Location);
                Assert.Equal("CODE_128:ABC123", Decode(Elements<DrawBarCode>(form).Single().Ibarcode));
                Click(form, "_redo_Click");
                Click(form, "_redo_Click");
                Assert.Equal(new Size(size.Width + 10, size.Height + 20), Elements<Text_Control>(form).Single().Size);
                barcode = Elements<DrawBarCode>(form).Single();
                Assert.Equal(new Point(place.X + 40, place.Y + 30), barcode.Location);

                // Copy and paste make a second barcode with the same value; delete and undo.
                form.Selct_new_control_on_mouse_click(barcode, barcode);
                Click(form, "_copy_Click");
                Click(form, "_paste_Click");
                Assert.Equal(2, Elements<DrawBarCode>(form).Length);
                Assert.All(Elements<DrawBarCode>(form), b => Assert.Equal("ABC123", b.Value));
                Assert.All(Elements<DrawBarCode>(form), b => Assert.Equal("CODE_128:ABC123", Decode(b.Ibarcode)));
                form._delete_Click(form, EventArgs.Empty);
                Assert.Single(Elements<DrawBarCode>(form));
                Click(form, "_undo_Click");
                Assert.Equal(2, Elements<DrawBarCode>(form).Length);

                // Order, alignment, lock and the print flag act on the selected element.
                text = Elements<Text_Control>(form).Single();
                form.Selct_new_control_on_mouse_click(text, text);
                Control.ControlCollection canvas = form.panel_DrawingArea1.Controls;
                Click(form, "_sendFront_Click");
                Assert.All(Elements<DrawBarCode>(form), b => Assert.True(canvas.GetChildIndex(text) < canvas.GetChildIndex(b)));
                Click(form, "_sendBack_Click");
                Assert.Equal(canvas.Count - 1, canvas.GetChildIndex(text));
                Click(form, "_left_Click");
                Assert.Equal(0, text.Left);
                Click(form, "_bottom_Click");
                Assert.Equal(form.panel_DrawingArea1.Height, text.Bottom);
                Click(form, "_lock_Click");
                Point locked = text.Location;
                Drag(text, 3, 3, 30, -30);
                Assert.Equal(locked, text.Location);
                form._delete_Click(form, EventArgs.Empty);
                Assert.Single(Elements<Text_Control>(form));
                Assert.Contains(Ui.Modals, m => m.StartsWith((string)Program_Field("SOFTWARE_NAME")));
                Click(form, "_unlock_Click");
                Drag(text, 3, 3, 30, -30);
                Assert.Equal(new Point(locked.X + 30, locked.Y - 30), text.Location);
                Assert.False(text.PrintControl_is_Block);
                Click(form, "_block_print_Click");
                Assert.True(text.PrintControl_is_Block);
                Click(form, "_allow_print_Click");
                Assert.False(text.PrintControl_is_Block);

                // A click on a line's stroke selects the line, also where it lies over the text.
                Click(form, "_line_Click");
                LineControl line = Elements<LineControl>(form).Single();
                line.Location = new Point(text.Left + text.Width / 2 - line.Width / 2, text.Top + text.Height / 2 - line.Height / 2);
                form.Selct_new_control_on_mouse_click(text, text);
                Mouse(line, "Down", line.Width / 2, line.Height / 2);
                Mouse(line, "Up", line.Width / 2, line.Height / 2);
                Assert.Same(line, Selected(form));
            }
        });
    }

    [Fact]
    public void RightClickMenuOnAnElementOpensOnceAndItsCopyAndPasteWork()
    {
        Ui.Run(() =>
        {
            using (Form1 form = Design_Mode())
            {
                Click(form, "_text_Click");
                Click(form, "_barcode_Click");
                foreach (Control element in new Control[] { Elements<Text_Control>(form)[0], Elements<DrawBarCode>(form)[0] })
                {
                    // The menu shows at a point over the element, as a right-click shows it.
                    form.Selct_new_control_on_mouse_click(element, element);
                    ContextMenuStrip menu = element.ContextMenuStrip;
                    int opened = 0;
                    menu.Opening += (s, e) => opened++;
                    int count = form.panel_DrawingArea1.Controls.Count;
                    menu.Show(element, new Point(5, 5));
                    Application.DoEvents();
                    Assert.Equal(1, opened);
                    menu.Items["Copy_menustrip"].PerformClick();
                    menu.Close();
                    menu.Show(element, new Point(5, 5));
                    menu.Items["Paste_menustrip"].PerformClick();
                    menu.Close();
                    Application.DoEvents();
                    Assert.Equal(count + 1, form.panel_DrawingArea1.Controls.Count);
                }
                Assert.Equal(2, Elements<Text_Control>(form).Length);
                Assert.Equal(2, Elements<DrawBarCode>(form).Length);
            }
        });
    }

    /// <summary>
    /// The share of the element's pixels that the screen shows otherwise than the element draws
    /// itself (light for dark or dark for light): near 0 when it is in front, large when another
    /// element's window covers it. Waits for the window to be painted.
    /// </summary>
    private static double Covered(Control element)
    {
        double covered = 1;
        Wait_For(() =>
        {
            using (Bitmap own = new Bitmap(element.Width, element.Height))
            using (Bitmap shown = new Bitmap(element.Width, element.Height))
            {
                element.DrawToBitmap(own, new Rectangle(Point.Empty, own.Size));
                using (Graphics g = Graphics.FromImage(shown))
                    g.CopyFromScreen(element.PointToScreen(Point.Empty), Point.Empty, shown.Size);
                covered = Enumerable.Range(0, own.Width * own.Height).Count(i =>
                    (own.GetPixel(i % own.Width, i / own.Width).GetBrightness() < 0.5f) != (shown.GetPixel(i % own.Width, i / own.Width).GetBrightness() < 0.5f)) / (double)(own.Width * own.Height);
            }
            return covered < 0.02;
        });
        return covered;
    }

    [Fact]
    public void UndoAndRedoOfAPasteKeepTheFrontElementInFrontOnScreen()
    {
        Ui.Run(() =>
        {
            using (Form1 form = Design_Mode())
            {
                // The text lies over the barcode; the pasted copy lies over the text.
                Click(form, "_barcode_Click");
                Click(form, "_text_Click");
                DrawBarCode barcode = Elements<DrawBarCode>(form).Single();
                form.Selct_new_control_on_mouse_click(barcode, barcode);
                Click(form, "_copy_Click");
                Click(form, "_paste_Click");
                // Undo and redo rebuild the canvas; what is in front stays in front on screen.
                Click(form, "_undo_Click");
                Assert.InRange(Covered(Elements<Text_Control>(form).Single()), 0, 0.02);
                Click(form, "_redo_Click");
                Assert.Equal(2, Elements<DrawBarCode>(form).Length);
                Assert.InRange(Covered(form.panel_DrawingArea1.Controls[0]), 0, 0.02);
            }
        });
    }

    [Fact]
    public void UndoLeavesTheLabelSizeBoxesAtTheLabelsSize()
    {
        Ui.Run(() =>
        {
            using (Form1 form = Design_Mode())
            {
                NumericUpDown width = Ui.Find<NumericUpDown>(form, "numericPanel2Width");
                NumericUpDown height = Ui.Find<NumericUpDown>(form, "numericPanel2Height");
                decimal[] size = { width.Value, height.Value };
                Click(form, "_text_Click");
                Drag(Elements<Text_Control>(form)[0], 3, 3, 40, 20);
                Click(form, "_undo_Click");
                Assert.Equal(size, new[] { width.Value, height.Value });
                Assert.Equal(new Size(378, 189), form.panel_DrawingArea1.Size);
            }
        });
    }

    [Fact]
    public void PropertyPanelsRestyleTheSelectedElement()
    {
        Ui.Run(() =>
        {
            using (Form1 form = Design_Mode())
            {
                Click(form, "_text_Click");
                Assert.True(Ui.Find<Control>(form, "panel_txt_prop").Visible);
                Ui.Find<TextBox>(form, "txtTextWrite").Text = "Hello World";
                Assert.Equal("Hello World", Elements<Text_Control>(form).Single().Text);

                Click(form, "_barcode_Click");
                DrawBarCode barcode = (DrawBarCode)Selected(form);
                Assert.True(Ui.Find<Control>(form, "panel_BARCODE").Visible);
                Ui.Find<TextBox>(form, "textBox_linear_DES").Text = "ABC123";
                Application.DoEvents();
                Assert.Equal("CODE_128:ABC123", Decode(barcode.Ibarcode));
                // 2D: QR Code with its own value.
                Ui.Find<RadioButton>(form, "radioButton_2d__DES").Checked = true;
                Ui.Find<ComboBox>(form, "comboBox_2d_font_DES").Text = "QR Code Font";
                Ui.Find<TextBox>(form, "textBox_2d_DES").Text = "hello QR";
                Application.DoEvents();
                Assert.Equal("QR_CODE:hello QR", Decode(barcode.Ibarcode));
                Assert.Equal("QR Code Font", barcode.Barcode_Symbology);

                Click(form, "_rectangle_Click");
                var shape = (Barcode_Software.CustomControls.Drawing_Shape_Control)Selected(form);
                Assert.True(Ui.Find<Control>(form, "panel_shape_prop").Visible);
                Ui.Find<NumericUpDown>(form, "numericShapeBorderWidth").Value = 4;
                Ui.Find<NumericUpDown>(form, "numericShapeRotate").Value = 45;
                Assert.Equal(4, shape.BorderWidth);
                Assert.Equal(45f, shape.RotationAngle);

                Click(form, "_line_Click");
                LineControl line = (LineControl)Selected(form);
                Assert.True(Ui.Find<Control>(form, "panel_line_prop").Visible);
                Ui.Find<NumericUpDown>(form, "numericLineWidth").Value = 5;
                Assert.Equal(5f, line.LineWidth);
            }
        });
    }

    [Fact]
    public void LabelSizeShapeBackgroundGridAndZoom()
    {
        Ui.Run(() =>
        {
            using (Form1 form = Design_Mode())
            {
                ShapeControl.ShapeControl card = form.panel_DrawingArea1;
                Assert.Equal("Milimeters (mm)", Ui.Find<ComboBox>(form, "comboBox_UNITS_2").Text);
                Click(form, "_text_Click");
                Text_Control text = Elements<Text_Control>(form).Single();
                // A label made wider but not higher keeps its watermark font.
                float mark = card.WatermarkFont.Size;
                Ui.Find<NumericUpDown>(form, "numericPanel2Width").Value = 120;
                Assert.Equal(mark, card.WatermarkFont.Size);
                Ui.Find<NumericUpDown>(form, "numericPanel2Width").Value = 80;
                Ui.Find<NumericUpDown>(form, "numericPanel2Height").Value = 30;
                Ui.Find<Button>(form, "btnPanel2SizeApply").PerformClick();
                // 80 x 30 mm at 96 dpi and 100%; the text font follows the width: 12, 14, 10 pt.
                Assert.Equal(new Size(302, 113), card.Size);
                Assert.Equal(10f, text.Font.Size);

                Ui.Find<RadioButton>(form, "rbtnPanel2RoundedRectangle").Checked = true;
                Ui.Find<NumericUpDown>(form, "numericUpDown_Card_Crnr_Radius").Value = 10;
                Assert.Equal("RoundedRectangle", card.Shape.ToString());
                Assert.Equal(10, card.Card_Corner_radius_Fun);
                Ui.Find<CheckBox>(form, "chkPanel2Border").Checked = true;
                Ui.Find<NumericUpDown>(form, "numericPanel2BorderWidth").Value = 3;
                Assert.Equal(3, card.BorderWidth);

                Ui.Find<RadioButton>(form, "rbtnPanel2SolodColor").Checked = true;
                Assert.True(card.SolidColor);
                // A gradient background runs in the direction picked in the Fill Mode list.
                Ui.Find<RadioButton>(form, "rbtnPanel2Gradient").Checked = true;
                ComboBox mode = Ui.Find<ComboBox>(form, "comboBox_pbl_grd_mode");
                Assert.Equal(4, mode.Items.Count);
                mode.SelectedIndex = 1;
                Assert.True(card.UseGradient && !card.SolidColor);
                Assert.Equal(System.Drawing.Drawing2D.LinearGradientMode.Vertical, card.GradientMode);

                Click(form, "_grid_Click");
                Assert.True(card.ShowGrid);
                Click(form, "rbtn_zoomIn_Click");
                Assert.Equal("125%", Ui.Find<ComboBox>(form, "comboBox_zoom").Text);
                Assert.Equal(new Size(378, 141), card.Size);
                Click(form, "rbtn_zoomOut_Click");
                Click(form, "rbtn_zoomOut_Click");
                Assert.Equal("75%", Ui.Find<ComboBox>(form, "comboBox_zoom").Text);
                Click(form, "_actualSize_Click");
                Assert.Equal("100%", Ui.Find<ComboBox>(form, "comboBox_zoom").Text);
                // Through 125% and 75% and back, the text keeps its 10 pt.
                Assert.Equal(10f, text.Font.Size);
                Click(form, "_fitTowindow_Click");
                Control area = Ui.Find<Control>(form, "panel_design_area");
                Assert.True(card.Width <= area.Width && card.Width > 302);
                Assert.True(Field<Control>(form, "rular_Horizontal_DES").Visible && Field<Control>(form, "rular_Vertical_DES").Visible);
            }
        });
    }

    [Fact]
    public void LabelSizeInInchesAndUnitSwitchConvertsTheBoxes()
    {
        Ui.Run(() =>
        {
            using (Form1 form = Design_Mode())
            {
                NumericUpDown width = Ui.Find<NumericUpDown>(form, "numericPanel2Width");
                NumericUpDown height = Ui.Find<NumericUpDown>(form, "numericPanel2Height");
                ComboBox unit = Ui.Find<ComboBox>(form, "comboBox_UNITS_2");
                unit.SelectedIndex = 0;
                width.Value = 2;
                height.Value = 1;
                Ui.Find<Button>(form, "btnPanel2SizeApply").PerformClick();
                // 2 x 1 in at 96 dpi and 100%.
                Assert.Equal(new Size(192, 96), form.panel_DrawingArea1.Size);
                unit.SelectedIndex = 2;
                Assert.Equal(new[] { 50.8m, 25.4m }, new[] { width.Value, height.Value });
                Ui.Find<Button>(form, "btnPanel2SizeApply").PerformClick();
                Assert.Equal(new Size(192, 96), form.panel_DrawingArea1.Size);
            }
        });
    }

    [Fact]
    public void RulerCentimetresMatchTheLabelAt100And200Percent()
    {
        Ui.Run(() =>
        {
            using (Form1 form = Design_Mode())
            {
                Ui.Find<NumericUpDown>(form, "numericPanel2Width").Value = 100;
                Ui.Find<NumericUpDown>(form, "numericPanel2Height").Value = 50;
                Ui.Find<Button>(form, "btnPanel2SizeApply").PerformClick();
                Control ruler = Field<Control>(form, "rular_Horizontal_DES");
                foreach (int zoom in new[] { 4, 1 })
                {
                    Ui.Find<ComboBox>(form, "comboBox_zoom").SelectedIndex = zoom;
                    Application.DoEvents();
                    using (Bitmap bmp = new Bitmap(ruler.Width, ruler.Height))
                    {
                        ruler.DrawToBitmap(bmp, new Rectangle(Point.Empty, bmp.Size));
                        // The centimetre marks run the ruler's whole depth; the label is 10 cm wide.
                        int[] marks = Enumerable.Range(0, bmp.Width).Where(x => Enumerable.Range(bmp.Height / 2, bmp.Height / 2).All(y => bmp.GetPixel(x, y).GetBrightness() < 0.5)).ToArray();
                        Assert.Equal(10, marks.Length);
                        Assert.All(marks.Select((x, cm) => x - cm * form.panel_DrawingArea1.Width / 10.0), d => Assert.InRange(d, -1, 1));
                    }
                }
            }
        });
    }

    [Fact]
    public void ExcelColumnsBindElementsAndTheDataListPicksTheRow()
    {
        Run_In_Temp_Folder(folder =>
        {
            string book = Path.Combine(folder, "labels.xlsx");
            using (var wb = new ClosedXML.Excel.XLWorkbook())
            {
                var ws = wb.AddWorksheet("Sheet1");
                string[,] cells = { { "Name", "Code" }, { "Alice", "111111" }, { "Bob", "222222" }, { "Carol", "333333" } };
                for (int r = 0; r < 4; r++)
                    for (int c = 0; c < 2; c++)
                        ws.Cell(r + 1, c + 1).SetValue(cells[r, c]);
                wb.SaveAs(book);
            }
            using (Form1 form = Design_Mode())
            {
                Click(form, "_text_Click");
                Click(form, "_barcode_Click");
                Ui.Answer = f =>
                {
                    if (f is xlsx_mainform)
                    {
                        Ui.Find<Button>(f, "button_ok").PerformClick();
                        return true;
                    }
                    return File_Dialog(f, book);
                };
                Click(form, "button_browse_excel_Click");
                Assert.Equal(book, Ui.Find<TextBox>(form, "textBox_excel_path").Text);

                // The barcode value comes from the Code column, the text from the Name column.
                DrawBarCode barcode = Elements<DrawBarCode>(form).Single();
                Ui.Find<CheckBox>(form, "checkBox_enable_batch_DES").Checked = true;
                Ui.Find<ComboBox>(form, "comboBox_Barcode_DataSource").SelectedIndex = 2;
                Ui.Find<ComboBox>(form, "comboBox_bar_val_DES").SelectedIndex = 2;
                Assert.Equal(1, barcode.ExcelBinding_ColumnIndex);
                Text_Control text = Elements<Text_Control>(form).Single();
                form.Selct_new_control_on_mouse_click(text, text);
                Ui.Find<CheckBox>(form, "checkBox_enable_batch_TEXT").Checked = true;
                Ui.Find<ComboBox>(form, "cmbTextdatasource").SelectedIndex = 2;
                Ui.Find<ComboBox>(form, "cmbTextDataSet").SelectedIndex = 1;
                Assert.Equal(0, text.ExcelBinding_ColumnIndex);

                // Each row of the data list is one label; picking a row shows its values.
                DataGridView list = Ui.Find<DataGridView>(form, "dataGridView_Card_Data");
                Wait_For(() => list.Rows.Count == 4);
                Assert.Equal(4, list.Rows.Count);
                list.ClearSelection();
                list.Rows[2].Selected = true;
                Application.DoEvents();
                Assert.Equal("Bob", text.Text);
                Assert.Equal("222222", barcode.Value);
                form.Selct_new_control_on_mouse_click(barcode, barcode);
                list.ClearSelection();
                list.Rows[3].Selected = true;
                Application.DoEvents();
                Assert.Equal("Carol", text.Text);
                Assert.Equal("CODE_128:333333", Decode(barcode.Ibarcode));

                // View Data shows the sheet in its grid.
                int rows = -1;
                Ui.Answer = f =>
                {
                    if (f is Project_ID_Card_Part1.ViewExcelBindTable)
                    {
                        rows = Ui.Find<DataGridView>(f, "dataGridView1").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);
                    }
                    return false;
                };
                Click(form, "button_view_excel_data_Click");
                Assert.Equal(4, rows);
            }
        });
    }

    /// <summary>Answers Manage List: New Series... makes the series list of name, prefix + 1..count + suffix.</summary>
    private static Func<Form, bool> New_Series(string name, string prefix, string suffix, int count)
    {
        return f =>
        {
            if (f is Barcode_Software.Forms.CreateDataSet)
            {
                if (f.Tag == null)
                {
                    f.Tag = f;
                    f.BeginInvoke((Action)(() => Ui.Find<Button>(f, "button_new").PerformClick()));
                    return true;
                }
                return Application.OpenForms.OfType<CreateList>().Any();
            }
            Ui.Find<TextBox>(f, "textBox_list_name").Text = name;
            Ui.Find<TextBox>(f, "textBox_prefix").Text = prefix;
            Ui.Find<TextBox>(f, "textBox_suffix").Text = suffix;
            Ui.Find<NumericUpDown>(f, "numericUpDown_count").Value = count;
            Ui.Find<Button>(f, "button_ok").PerformClick();
            return true;
        };
    }

    [Fact]
    public void SeriesMadeWithManageListBindsTheTextElement()
    {
        Run_In_Temp_Folder(folder =>
        {
            using (Form1 form = Design_Mode(folder))
            {
                Click(form, "_text_Click");
                Text_Control text = Elements<Text_Control>(form).Single();
                form.Selct_new_control_on_mouse_click(text, text);
                Ui.Find<CheckBox>(form, "checkBox_enable_batch_TEXT").Checked = true;
                // Manage List -> New Series... makes the list "Serials": S-1, S-2, S-3.
                Ui.Answer = New_Series("Serials", "S-", "", 3);
                Click(form, "button_DES_MAN_List_Click");

                // The element's Select List offers the new series; choosing it binds the text.
                ComboBox lists = Ui.Find<ComboBox>(form, "cmbTextDataSet");
                Assert.Contains("Serials", lists.Items.Cast<object>().Select(o => o.ToString()));
                lists.SelectedItem = "Serials";
                Assert.Equal("Serials", text.DataSetName2);
                Assert.Equal("S-1", text.Text);
                DataGridView list = Ui.Find<DataGridView>(form, "dataGridView_Card_Data");
                Wait_For(() => list.Rows.Count == 3);
                list.ClearSelection();
                list.Rows[2].Selected = true;
                Application.DoEvents();
                Assert.Equal("S-3", text.Text);
            }
        });
    }

    [Fact]
    public void SeriesMadeWithManageListBindsTheImageElement()
    {
        Run_In_Temp_Folder(folder =>
        {
            for (int i = 1; i <= 2; i++)
                using (Bitmap bmp = new Bitmap(10 * i, 10)) bmp.Save(Path.Combine(folder, "p" + i + ".png"), ImageFormat.Png);
            using (Form1 form = Design_Mode(folder))
            {
                Ui.Answer = f => File_Dialog(f, Path.Combine(folder, "p1.png"));
                Click(form, "_imageBrowse_Click");
                Pic_Sign_Control.Pic_Sign_Control picture = Elements<Pic_Sign_Control.Pic_Sign_Control>(form).Single();
                form.Selct_new_control_on_mouse_click(picture, picture);
                Ui.Find<CheckBox>(form, "checkBox_enable_batch_IMAGE").Checked = true;
                // Manage List -> New Series... makes the list "Pictures" of the paths p1.png, p2.png.
                Ui.Answer = New_Series("Pictures", Path.Combine(folder, "p"), ".png", 2);
                Click(form, "button_DES_MAN_List_Click");

                // The image element's Select List offers the new series; each row shows its image.
                ComboBox lists = Ui.Find<ComboBox>(form, "cmbImgDataSet");
                Assert.Contains("Pictures", lists.Items.Cast<object>().Select(o => o.ToString()));
                lists.SelectedItem = "Pictures";
                Assert.Equal(new Size(10, 10), picture.Image.Size);
                DataGridView list = Ui.Find<DataGridView>(form, "dataGridView_Card_Data");
                Wait_For(() => list.Rows.Count == 2);
                list.ClearSelection();
                list.Rows[1].Selected = true;
                Application.DoEvents();
                Assert.Equal(new Size(20, 10), picture.Image.Size);
            }
        });
    }

    [Fact]
    public void DesignIsSavedAndOpenedAgainWithItsElements()
    {
        Run_In_Temp_Folder(folder =>
        {
            string file = Path.Combine(folder, "label" + (string)Program_Field("LOG_FILE_EXT"));
            using (Form1 form = Design_Mode())
            {
                Click(form, "_text_Click");
                Ui.Find<TextBox>(form, "txtTextWrite").Text = "Saved text";
                Click(form, "_barcode_Click");
                DrawBarCode barcode = Elements<DrawBarCode>(form).Single();
                Ui.Find<TextBox>(form, "textBox_linear_DES").Text = "SAVE42";
                Drag(barcode, 5, 5, 60, 40);
                Click(form, "_copy_Click");
                Click(form, "_paste_Click");
                // A barcode element is opened at the size of its image, the others as saved.
                string Design()
                {
                    return string.Join(" ", form.panel_DrawingArea1.Controls.Cast<Control>().Where(c => !(c is Label))
                        .Select(c => c is DrawBarCode ? "DrawBarCode" + c.Location + ((DrawBarCode)c).Value : c.GetType().Name + c.Bounds + c.Text).OrderBy(s => s));
                }
                string saved = Design();
                Assert.Equal(3, form.panel_DrawingArea1.Controls.Cast<Control>().Count(c => !(c is Label)));

                Ui.Answer = f => File_Dialog(f, file);
                Click(form, "saveAsToolStripMenuItem_Click");
                Assert.True(new FileInfo(file).Length > 0);
                Click(form, "newToolStripMenuItem_Click");
                Assert.True(!form.panel_DrawingArea1.Controls.Cast<Control>().Any(c => !(c is Label)), string.Join("\n", Ui.Modals));
                Click(form, "openToolStripMenuItem_Click");
                Assert.Equal(saved, Design());
                // What is in front in the design is in front on screen.
                Assert.InRange(Covered(form.panel_DrawingArea1.Controls[0]), 0, 0.02);
                Assert.Contains(Elements<Text_Control>(form), t => t.Text == "Saved text");
                Assert.All(Elements<DrawBarCode>(form), b => Assert.Equal("CODE_128:SAVE42", Decode(b.Ibarcode)));

                // A copy of the design in a list of another assembly's type, for the open below.
                string foreign = Path.Combine(folder, "foreign" + (string)Program_Field("LOG_FILE_EXT"));
                using (FileStream stream = File.OpenRead(file))
                using (FileStream copy = File.Create(foreign))
                {
                    new BinaryFormatter().Serialize(copy, new Foreign_Design((List<LabelControlSettings>)new BinaryFormatter().Deserialize(stream)));
                }
                // Save to the opened file's place reports a failed write as not saved.
                Assert.True(form.Save_design_log());
                File.Delete(file);
                Directory.CreateDirectory(file);
                Assert.False(form.Save_design_log());
                // That copy is not opened.
                Click(form, "newToolStripMenuItem_Click");
                Ui.Modals.Clear();
                Ui.Answer = f => File_Dialog(f, foreign);
                Click(form, "openToolStripMenuItem_Click");
                Assert.Empty(Elements<DrawBarCode>(form));
                Assert.DoesNotContain("foreign", form.Text);
                Assert.Contains(Ui.Modals, m => m.StartsWith((string)Program_Field("SOFTWARE_NAME") + ":"));
            }
        });
    }

    /// <summary>A design list of a type that the program does not write.</summary>
    [Serializable]
    public class Foreign_Design : List<LabelControlSettings>
    {
        public Foreign_Design(List<LabelControlSettings> design) : base(design)
        {
        }
    }

    [Fact]
    public void NewDesignWritesNothingToTheErrorLog()
    {
        Run_In_Temp_Folder(folder =>
        {
            using (Form1 form = Design_Mode())
            {
                form.App_data_Path = folder;
                Click(form, "newToolStripMenuItem_Click");
                string log = Path.Combine(folder, "Error_Log.txt");
                Assert.False(File.Exists(log), File.Exists(log) ? File.ReadAllText(log) : "");
            }
        });
    }
}
}
