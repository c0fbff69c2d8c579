using System;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software.barcode_Designing.Forms
{
    /// <summary>
    /// Crops the picture of an image element: the caller puts the picture in imageBox, the user
    /// drags the part to keep, and OK leaves that part in Form1.imgFromLibrary2.
    /// </summary>
    public partial class Crop_The_Image : Form
    {
        private Point drag_start;
        private Rectangle selection = Rectangle.Empty;
        private bool dragging;

        public Crop_The_Image()
        {
            InitializeComponent();
        }

        /// <summary>
        /// "C" when an element's picture is cropped.
        /// </summary>
        public string Loading_Or_Cropping { get; set; }

        private void Crop_The_Image_Load(object sender, EventArgs e)
        {
            this.BackColor = Form1.mainobj.BackColor;
            this.Text = Loading_Or_Cropping == "C" ? "Crop Image" : "Image";
        }

        private Rectangle Image_Bounds
        {
            get { return imageBox.Image == null ? Rectangle.Empty : new Rectangle(Point.Empty, imageBox.Image.Size); }
        }

        private void imageBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && imageBox.Image != null)
            {
                dragging = true;
                drag_start = e.Location;
                selection = Rectangle.Empty;
                imageBox.Invalidate();
            }
        }

        private void imageBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (!dragging)
            {
                return;
            }
            Rectangle rect = Rectangle.FromLTRB(Math.Min(drag_start.X, e.X), Math.Min(drag_start.Y, e.Y), Math.Max(drag_start.X, e.X), Math.Max(drag_start.Y, e.Y));
            selection = Rectangle.Intersect(rect, Image_Bounds);
            label_size.Text = "Selection : " + selection.Width + " x " + selection.Height;
            imageBox.Invalidate();
        }

        private void imageBox_MouseUp(object sender, MouseEventArgs e)
        {
            dragging = false;
        }

        private void imageBox_Paint(object sender, PaintEventArgs e)
        {
            if (selection.Width > 0 && selection.Height > 0)
            {
                using (Pen pen = new Pen(Color.Red, 1))
                {
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                    e.Graphics.DrawRectangle(pen, selection);
                }
            }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (imageBox.Image == null)
            {
                return;
            }
            if (selection.Width < 2 || selection.Height < 2)
            {
                Form1.mainobj.Message_Box_Show("Please select the part of the image to keep.");
                return;
            }
            Bitmap cropped = new Bitmap(selection.Width, selection.Height);
            using (Graphics g = Graphics.FromImage(cropped))
            {
                g.DrawImage(imageBox.Image, new Rectangle(0, 0, selection.Width, selection.Height), selection, GraphicsUnit.Pixel);
            }
            Form1.mainobj.imgFromLibrary2 = cropped;
            DialogResult = DialogResult.OK;
        }
    }
}
