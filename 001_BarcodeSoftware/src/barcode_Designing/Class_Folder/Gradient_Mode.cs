using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Barcode_Software.barcode_Designing.Class_Folder
{
    /// <summary>
    /// The gradient directions of the label background drawn in its two colours: horizontal,
    /// vertical, forward and backward diagonal, in the order of the gradient mode list. Clicking
    /// one selects it in that list, whose handler applies it to the label.
    /// </summary>
    public partial class Gradient_Mode : UserControl
    {
        public static Gradient_Mode UC_grd_md;

        private static readonly LinearGradientMode[] Modes =
        {
            LinearGradientMode.Horizontal, LinearGradientMode.Vertical, LinearGradientMode.ForwardDiagonal, LinearGradientMode.BackwardDiagonal
        };

        private Color start_color = Color.White;
        private Color end_color = Color.Black;
        private ComboBox mode_list;

        public Gradient_Mode()
        {
            InitializeComponent();
            UC_grd_md = this;
        }

        /// <summary>
        /// Draws the directions in the given colours and links them to the gradient mode list.
        /// </summary>
        public void load_Grd_Mode(Color center_color, Color surround_color, ref ComboBox grd_mode_list)
        {
            start_color = center_color;
            end_color = surround_color;
            // The list holds the directions by name, in the order of Modes.
            if (grd_mode_list.Items.Count != Modes.Length)
            {
                grd_mode_list.Items.Clear();
                foreach (LinearGradientMode mode in Modes)
                {
                    grd_mode_list.Items.Add(mode.ToString());
                }
            }
            if (mode_list != grd_mode_list)
            {
                if (mode_list != null)
                {
                    mode_list.SelectedIndexChanged -= Mode_List_Changed;
                }
                mode_list = grd_mode_list;
                mode_list.SelectedIndexChanged += Mode_List_Changed;
            }
            Invalidate();
        }

        private void Mode_List_Changed(object sender, EventArgs e)
        {
            // The label background takes the direction picked in the list.
            if (mode_list.SelectedIndex > -1 && Form1.mainobj != null)
            {
                Form1.mainobj.panel_DrawingArea1.GradientMode = Modes[mode_list.SelectedIndex];
                Form1.mainobj.panel_DrawingArea1.Invalidate();
            }
            Invalidate();
        }

        private Rectangle Swatch(int index)
        {
            int size = Math.Max(8, Math.Min(Height - 8, (Width - 8) / Modes.Length - 6));
            return new Rectangle(4 + index * (size + 6), (Height - size) / 2, size, size);
        }

        private void Gradient_Mode_Paint(object sender, PaintEventArgs e)
        {
            int selected = mode_list == null ? -1 : mode_list.SelectedIndex;
            for (int i = 0; i < Modes.Length; i++)
            {
                Rectangle swatch = Swatch(i);
                using (LinearGradientBrush brush = new LinearGradientBrush(swatch, start_color, end_color, Modes[i]))
                {
                    e.Graphics.FillRectangle(brush, swatch);
                }
                if (i == selected)
                {
                    using (Pen pen = new Pen(Color.Blue, 2))
                    {
                        e.Graphics.DrawRectangle(pen, Rectangle.Inflate(swatch, 1, 1));
                    }
                }
                else
                {
                    e.Graphics.DrawRectangle(Pens.Gray, swatch);
                }
            }
        }

        private void Gradient_Mode_MouseClick(object sender, MouseEventArgs e)
        {
            if (mode_list == null)
            {
                return;
            }
            for (int i = 0; i < Modes.Length && i < mode_list.Items.Count; i++)
            {
                if (Swatch(i).Contains(e.Location))
                {
                    mode_list.SelectedIndex = i;
                    return;
                }
            }
        }
    }
}
