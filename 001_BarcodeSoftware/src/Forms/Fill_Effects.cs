using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Shows every hatch fill style drawn in the element's pen and back colours; the one clicked is
    /// Sel_Index, the index of that style in the fill style lists (they follow HatchStyle's order,
    /// Horizontal to SolidDiamond). With F_MODE "G" it shows the gradient directions instead
    /// (horizontal, vertical, forward and backward diagonal, the order of the gradient mode
    /// lists), from the start colour (pen_color) to the end colour (back_color).
    /// </summary>
    public partial class Fill_Effects : Form
    {
        private const int Hatch_Count = 53;
        private const int Cell = 48;
        private const int Gap = 6;
        private const int Columns = 9;

        public Fill_Effects()
        {
            InitializeComponent();
            pen_color = Color.Black;
            back_color = Color.White;
            Sel_Index = -1;
        }

        public Color pen_color { get; set; }

        public Color back_color { get; set; }

        public int Sel_Index { get; private set; }

        /// <summary>
        /// "G" for the gradient directions; otherwise the hatch styles.
        /// </summary>
        public string F_MODE { get; set; }

        private bool Gradient_Mode
        {
            get { return F_MODE == "G"; }
        }

        private int Style_Count
        {
            get { return Gradient_Mode ? Gradients.Length : Hatch_Count; }
        }

        private static readonly LinearGradientMode[] Gradients =
        {
            LinearGradientMode.Horizontal, LinearGradientMode.Vertical, LinearGradientMode.ForwardDiagonal, LinearGradientMode.BackwardDiagonal
        };

        private string Style_Name(int index)
        {
            return Gradient_Mode ? Gradients[index].ToString() : ((HatchStyle)index).ToString();
        }

        private void Fill_Effects_Load(object sender, EventArgs e)
        {
            this.BackColor = Form1.mainobj.BackColor;
            if (Gradient_Mode)
            {
                this.Text = "Gradient Mode";
            }
        }

        private Rectangle Cell_Bounds(int index)
        {
            return new Rectangle(Gap + (index % Columns) * (Cell + Gap), Gap + (index / Columns) * (Cell + Gap), Cell, Cell);
        }

        private void panel_styles_Paint(object sender, PaintEventArgs e)
        {
            for (int i = 0; i < Style_Count; i++)
            {
                Rectangle cell = Cell_Bounds(i);
                using (Brush brush = Gradient_Mode
                    ? (Brush)new LinearGradientBrush(cell, pen_color, back_color, Gradients[i])
                    : new HatchBrush((HatchStyle)i, pen_color, back_color))
                {
                    e.Graphics.FillRectangle(brush, cell);
                }
                e.Graphics.DrawRectangle(i == Sel_Index ? Pens.Blue : Pens.Gray, cell);
                if (i == Sel_Index)
                {
                    e.Graphics.DrawRectangle(Pens.Blue, Rectangle.Inflate(cell, 2, 2));
                }
            }
        }

        private void panel_styles_MouseClick(object sender, MouseEventArgs e)
        {
            for (int i = 0; i < Style_Count; i++)
            {
                if (Cell_Bounds(i).Contains(e.Location))
                {
                    Sel_Index = i;
                    label_style.Text = Style_Name(i);
                    panel_styles.Invalidate();
                    return;
                }
            }
        }

        private void panel_styles_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (Sel_Index >= 0)
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (Sel_Index < 0)
            {
                Form1.mainobj.Message_Box_Show(Gradient_Mode ? "Please select a gradient mode." : "Please select a fill style.");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
