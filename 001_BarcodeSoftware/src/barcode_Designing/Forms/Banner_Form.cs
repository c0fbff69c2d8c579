/*
 * Previews a hatch-patterned banner: the top panel is filled with a HatchBrush whose style comes
 * from comboBox1 and whose two colors are the back colors of button_PEN and button_BACK. Picking a
 * theme runs SetStyle, which sets the form background and calls SetBase to derive both button
 * colors from one base RGB, while the check box swaps the two colors at paint time. Load fills the
 * style list and selects the first theme and style, and every selection change invalidates
 * panel_banner so its Paint handler redraws. Exceptions are passed to
 * Form1.mainobj.Message_Box_Log.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace Barcode_Software.barcode_Designing.Forms
{
    public class Banner_Form : Form
    {
        private IContainer components = null;
        private Panel panel_banner;
        private PictureBox pictureBox1;
        private Label label_banner;
        private ComboBox comboBox1;
        private ComboBox comboBox_Theme;
        private Button button_BACK;
        private Button button_PEN;
        private CheckBox checkBox1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel_banner = new Panel();
            this.pictureBox1 = new PictureBox();
            this.label_banner = new Label();
            this.comboBox1 = new ComboBox();
            this.comboBox_Theme = new ComboBox();
            this.button_BACK = new Button();
            this.button_PEN = new Button();
            this.checkBox1 = new CheckBox();
            this.panel_banner.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_banner
            // 
            this.panel_banner.BackColor = Color.Transparent;
            this.panel_banner.BorderStyle = BorderStyle.FixedSingle;
            this.panel_banner.Controls.Add(this.pictureBox1);
            this.panel_banner.Controls.Add(this.label_banner);
            this.panel_banner.Dock = DockStyle.Top;
            this.panel_banner.Location = new Point(0, 0);
            this.panel_banner.Name = "panel_banner";
            this.panel_banner.Size = new Size(683, 185);
            this.panel_banner.TabIndex = 124;
            this.panel_banner.Paint += new PaintEventHandler(this.panel_banner_Paint);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.Transparent;
            this.pictureBox1.BackgroundImageLayout = ImageLayout.None;
            this.pictureBox1.Dock = DockStyle.Left;
            this.pictureBox1.Image = global::Barcode_Software.Properties.Resources.left_part1;
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Padding = new Padding(10, 0, 0, 0);
            this.pictureBox1.Size = new Size(200, 183);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // label_banner
            // 
            this.label_banner.BackColor = Color.Transparent;
            this.label_banner.Dock = DockStyle.Right;
            this.label_banner.Font = new Font("Verdana", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label_banner.ForeColor = Color.FromArgb(15, 64, 69);
            this.label_banner.Location = new Point(420, 0);
            this.label_banner.Name = "label_banner";
            this.label_banner.Padding = new Padding(0, 0, 20, 0);
            this.label_banner.Size = new Size(261, 183);
            this.label_banner.TabIndex = 2;
            this.label_banner.Text = "Export as Image";
            this.label_banner.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(48, 331);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(569, 21);
            this.comboBox1.TabIndex = 125;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // comboBox_Theme
            // 
            this.comboBox_Theme.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_Theme.FormattingEnabled = true;
            this.comboBox_Theme.Items.AddRange(new object[] {
            "Default",
            "Dark",
            "Ice",
            "Vanilla",
            "Canela",
            "Cake",
            "Paint"});
            this.comboBox_Theme.Location = new Point(179, 246);
            this.comboBox_Theme.Name = "comboBox_Theme";
            this.comboBox_Theme.Size = new Size(328, 21);
            this.comboBox_Theme.TabIndex = 126;
            this.comboBox_Theme.SelectedIndexChanged += new EventHandler(this.comboBox_Theme_SelectedIndexChanged);
            // 
            // button_BACK
            // 
            this.button_BACK.Location = new Point(48, 219);
            this.button_BACK.Name = "button_BACK";
            this.button_BACK.Size = new Size(86, 72);
            this.button_BACK.TabIndex = 127;
            this.button_BACK.Text = "BACK";
            this.button_BACK.UseVisualStyleBackColor = true;
            this.button_BACK.Click += new EventHandler(this.button_BACK_Click);
            // 
            // button_PEN
            // 
            this.button_PEN.Location = new Point(531, 219);
            this.button_PEN.Name = "button_PEN";
            this.button_PEN.Size = new Size(86, 72);
            this.button_PEN.TabIndex = 128;
            this.button_PEN.Text = "PEN";
            this.button_PEN.UseVisualStyleBackColor = true;
            this.button_PEN.Click += new EventHandler(this.button_PEN_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new Point(293, 288);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(115, 17);
            this.checkBox1.TabIndex = 129;
            this.checkBox1.Text = "Use Reverse Color";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            // 
            // Banner_Form
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(683, 387);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.button_PEN);
            this.Controls.Add(this.button_BACK);
            this.Controls.Add(this.comboBox_Theme);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.panel_banner);
            this.Name = "Banner_Form";
            this.Text = "Banner_Form";
            this.Load += new EventHandler(this.Banner_Form_Load);
            this.panel_banner.ResumeLayout(false);
            this.panel_banner.PerformLayout();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public Banner_Form()
        {
            InitializeComponent();
        }

        private void Banner_Form_Load(object sender, EventArgs e)
        {
            // The icon is read from Form1's resources, so this form shows the same icon as the
            // main form.
            System.Resources.ResourceManager myManager = new System.Resources.ResourceManager(typeof(Form1));
            this.Icon = ((System.Drawing.Icon)(myManager.GetObject("$this.Icon")));
            this.BackColor = Form1.mainobj.BackColor;

            label_banner.ForeColor = Form1.mainobj.labl_bnr_clr;
            // Setting the index fires comboBox_Theme_SelectedIndexChanged, so SetStyle("Default")
            // runs here and replaces the background just copied from Form1.mainobj.
            comboBox_Theme.SelectedIndex = 0;
            try
            {
                comboBox1.Items.Clear();
                foreach (string Value in Enum.GetNames(typeof(HatchStyle)))
                {
                    // Min, LargeGrid and Max are alias names that share a value with other
                    // HatchStyle members, so they are left out of the list.
                    if (Value != "Min" && Value != "LargeGrid" && Value != "Max")
                        if (!comboBox1.Items.Contains(Value))
                            comboBox1.Items.Add(Value);
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            // Selecting the first style raises comboBox1_SelectedIndexChanged, which queues the
            // first banner paint.
            comboBox1.SelectedIndex = 0;
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Invalidate();
            panel_banner.Invalidate();
        }

        /// <summary>
        /// Sets the style.
        /// </summary>
        /// <param name="Name">The name.</param>
        public void SetStyle(string Name)
        {
            try
            {
                Color Haolo = Color.White;
                // The match is case-sensitive, and "Default" has no case of its own, so it and any
                // unlisted name fall through to the default branch.
                switch (Name)
                {
                    case "Dark":
                        this.BackColor = Color.FromArgb(140, 140, 140);
                        Haolo = Color.FromArgb(200, 200, 200);
                        SetBase(140, 140, 140, Haolo, Name);
                        break;
                    case "Ice":
                        this.BackColor = Color.FromArgb(235, 243, 236);
                        SetBase(228, 230, 230, Color.FromArgb(254, 209, 94), Name);
                        break;
                    case "Vanilla":
                        this.BackColor = Color.FromArgb(233, 243, 213);
                        SetBase(228, 232, 210, Color.FromArgb(254, 209, 94), Name);
                        break;
                    case "Canela":
                        this.BackColor = Color.FromArgb(235, 226, 197);
                        SetBase(228, 217, 191, Color.FromArgb(254, 209, 94), Name);
                        break;
                    case "Cake":
                        this.BackColor = Color.FromArgb(235, 213, 197);
                        SetBase(228, 204, 198, Color.FromArgb(254, 209, 94), Name);
                        break;
                    case "Paint":
                        this.BackColor = Color.FromArgb(190, 208, 232);
                        SetBase(190, 208, 232, Color.FromArgb(254, 209, 94), Name);
                        break;
                    default:
                        this.BackColor = Color.FromArgb(250, 252, 254);
                        // Lowercase "default" is what makes SetBase choose its lighter back-color
                        // formula.
                        SetBase(215, 227, 242, Color.FromArgb(254, 209, 94), "default");
                        break;
                }
            }
            catch (Exception Ex)
            {
                Form1.mainobj.Message_Box_Log(Ex.Message);
            }
        }

        private void comboBox_Theme_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetStyle(comboBox_Theme.SelectedItem.ToString()); //change every colors according to the selected one
            panel_banner.Invalidate();
        }
        /// <summary>
        /// Both colors are fixed offsets from the base RGB, and Color.FromArgb throws if any result
        /// leaves 0–255, which SetStyle's catch then logs. Default base (215,227,242) gives pen
        /// (191,219,254) and back (225,237,252); Dark (140,140,140) gives pen (116,132,152) and
        /// back (130,144,146).
        /// </summary>
        public void SetBase(int R, int G, int B, Color HaloColor, string Name)
        {
            // Pen Color for text and others...
            button_PEN.BackColor = Color.FromArgb(R - 24, G - 8, B + 12);
            // General back color : background and buttons..
            if (Name != "default")
            {
                button_BACK.BackColor = Color.FromArgb(R - 10, G + 4, B + 6);
            }
            else
            {
                button_BACK.BackColor = Color.FromArgb(R + 10, G + 10, B + 10);
            }
        }

        private void panel_banner_Paint(object sender, PaintEventArgs e)
        {
            string HatchStrings = comboBox1.Text;
            try
            {
                Color PenColor = button_PEN.BackColor;
                Color BackColor = button_BACK.BackColor;
                // With the box checked, foreground and background swap, so the pattern draws in
                // the back color on the pen color.
                if (checkBox1.Checked)
                {
                    PenColor = button_BACK.BackColor;
                    BackColor = button_PEN.BackColor;
                }
                // Parsing ignores case; if the combo text is not a HatchStyle name, such as an
                // empty string, Parse throws and nothing is filled.
                HatchStyle Style = (HatchStyle)Enum.Parse(typeof(HatchStyle), HatchStrings, true);
                HatchBrush myBrush = new HatchBrush(Style, PenColor, BackColor);
                // The brush covers the whole panel, and the picture box and label have transparent
                // backgrounds, so the pattern is meant to show behind them.
                e.Graphics.FillRectangle(myBrush, 0, 0, panel_banner.Width, panel_banner.Height);
                myBrush.Dispose();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void button_BACK_Click(object sender, EventArgs e)
        {
        }

        private void button_PEN_Click(object sender, EventArgs e)
        {
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Invalidating the panel is what causes the swapped colors to be redrawn.
            this.Invalidate();
            panel_banner.Invalidate();
        }
    }
}
