using System;
using System.Windows.Forms;
using Barcode_Software;

namespace Project_ID_Card_Part1
{
    /// <summary>
    /// The grid of the design canvas: its colour (shown on button3) and its spacing
    /// (numericUpDown1), starting from the canvas' own values; the caller applies them on OK.
    /// </summary>
    public partial class Grid_Properties : Form
    {
        private readonly Form1 main_form;

        public Grid_Properties(Form1 main)
        {
            InitializeComponent();
            main_form = main;
        }

        private void Grid_Properties_Load(object sender, EventArgs e)
        {
            this.BackColor = main_form.BackColor;
            button3.BackColor = main_form.panel_DrawingArea1.GridColor;
            numericUpDown1.Value = Math.Min(numericUpDown1.Maximum, Math.Max(numericUpDown1.Minimum, main_form.panel_DrawingArea1.GridSize));
        }

        private void button3_Click(object sender, EventArgs e)
        {
            using (ColorDialog colors = new ColorDialog())
            {
                colors.Color = button3.BackColor;
                if (colors.ShowDialog(this) == DialogResult.OK)
                {
                    button3.BackColor = colors.Color;
                }
            }
        }
    }
}
