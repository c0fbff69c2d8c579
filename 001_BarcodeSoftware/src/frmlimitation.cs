/*
 * Shows an evaluation-limit notice saying a header setting cannot be changed, with a Continue
 * button, a Buy Now button and two web links. The constructor records the instance and then builds
 * the controls in InitializeComponent. Assigning each button or link label through its property
 * also hooks up that control's click handler. Continue closes the form, and the other three
 * controls pass a web address to Process.Start.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmlimitation : Form
    {
        /// <summary>
        /// Static list shared by all instances; it holds a weak reference to each form the
        /// constructor creates, so a closed form can still be garbage collected.
        /// </summary>
        private static System.Collections.ArrayList __ENCList = new System.Collections.ArrayList();

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure base.Dispose still runs if disposing the components
            // throws.
            try
            {
                // InitializeComponent never assigns components, so it stays null and this branch
                // is skipped as the code stands.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmlimitation));
            this.Button2 = new Button();
            this.GroupBox1 = new GroupBox();
            this.PictureBox1 = new PictureBox();
            this.Button1 = new Button();
            this.LinkLabel2 = new LinkLabel();
            this.LinkLabel1 = new LinkLabel();
            this.Label4 = new Label();
            this.Label3 = new Label();
            this.Label1 = new Label();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // Button2
            // 
            this.Button2.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Button2.ForeColor = Color.Black;
            this.Button2.Location = new Point(315, 180);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(94, 30);
            this.Button2.TabIndex = 21;
            this.Button2.Text = "Buy Now";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = Color.FromArgb(245, 250, 254);
            this.GroupBox1.Controls.Add(this.Button2);
            this.GroupBox1.Controls.Add(this.PictureBox1);
            this.GroupBox1.Controls.Add(this.Button1);
            this.GroupBox1.Controls.Add(this.LinkLabel2);
            this.GroupBox1.Controls.Add(this.LinkLabel1);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Dock = DockStyle.Fill;
            this.GroupBox1.Location = new Point(0, 0);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(525, 246);
            this.GroupBox1.TabIndex = 2;
            this.GroupBox1.TabStop = false;
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
            this.PictureBox1.Location = new Point(415, 9);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(99, 77);
            this.PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 17;
            this.PictureBox1.TabStop = false;
            // 
            // Button1
            // 
            this.Button1.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Button1.ForeColor = Color.Black;
            this.Button1.Location = new Point(415, 180);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(94, 30);
            this.Button1.TabIndex = 6;
            this.Button1.Text = "Continue";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // LinkLabel2
            // 
            this.LinkLabel2.AutoSize = true;
            this.LinkLabel2.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel2.Location = new Point(30, 196);
            this.LinkLabel2.Name = "LinkLabel2";
            this.LinkLabel2.Size = new Size(199, 14);
            this.LinkLabel2.TabIndex = 5;
            this.LinkLabel2.TabStop = true;
            this.LinkLabel2.Text = "http://www.vendor-home.example";
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Font = new Font("Verdana", 9.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel1.Location = new Point(30, 177);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new Size(228, 14);
            this.LinkLabel1.TabIndex = 4;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "http://www.label-shop.example";
            // 
            // Label4
            // 
            this.Label4.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Label4.Location = new Point(30, 120);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(487, 29);
            this.Label4.TabIndex = 3;
            this.Label4.Text = "Full version of ELTETIX Barcode Label Maker Software has no such limitations.License software may be purchased from our following website.";
            // 
            // Label3
            // 
            this.Label3.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Label3.Location = new Point(30, 89);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(485, 24);
            this.Label3.TabIndex = 2;
            this.Label3.Text = "You can not modify Barcode Header settings in Evaluation version.";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Label1.Location = new Point(30, 60);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(170, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Demo version Limitation!";
            // 
            // frmlimitation
            // 
            this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(525, 246);
            this.ControlBox = false;
            this.Controls.Add(this.GroupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmlimitation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ELTETIX Barcode Label Maker Software - Standard (Demo)";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.ResumeLayout(false);
        }

        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        internal virtual Button Button2
        {
            [DebuggerNonUserCode()]
            get { return _Button2; }
            // Synchronized locks on the form instance, so two assignments running at once cannot
            // interleave their detach and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Unhooking the old button first means a replaced button no longer fires
                // Button2_Click, and assigning the same button twice does not subscribe twice.
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_Click;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        /// <summary>
        /// Plain auto-properties with no event wiring, so swapping these controls needs no handler
        /// bookkeeping.
        /// </summary>
        internal virtual GroupBox GroupBox1 { get; set; }
        internal virtual PictureBox PictureBox1 { get; set; }

        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get { return _Button1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Same detach-then-attach pattern as Button2, here for the Continue button's Click
                // event.
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        [AccessedThroughProperty("LinkLabel2")]
        private LinkLabel _LinkLabel2;
        internal virtual LinkLabel LinkLabel2
        {
            [DebuggerNonUserCode()]
            get { return _LinkLabel2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Same swap rule applies to LinkClicked, so only the current label triggers the
                // handler.
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked -= LinkLabel2_LinkClicked;
                }
                _LinkLabel2 = value;
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked += LinkLabel2_LinkClicked;
                }
            }
        }

        [AccessedThroughProperty("LinkLabel1")]
        private LinkLabel _LinkLabel1;
        internal virtual LinkLabel LinkLabel1
        {
            [DebuggerNonUserCode()]
            get { return _LinkLabel1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= LinkLabel1_LinkClicked;
                }
                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += LinkLabel1_LinkClicked;
                }
            }
        }

        internal virtual Label Label4 { get; set; }

        internal virtual Label Label3 { get; set; }

        internal virtual Label Label1 { get; set; }

        [DebuggerNonUserCode()]
        public frmlimitation() : base()
        {
            // The list is static, so the lock keeps forms built at the same time from adding to it
            // together.
            lock(__ENCList) {
                __ENCList.Add(new WeakReference(this));
            }
            // InitializeComponent assigns Button1, Button2 and both link labels through their
            // properties, and those setters attach the click handlers, so the form has no other
            // wiring step.
            this.InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Continue only closes the form and sets no dialog result.
            this.Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Buy Now opens an address written into this call rather than one read from a label,
            // so changing a label's text does not change this button's target.
            Process.Start("http://www.label-shop.example/");
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Whatever text LinkLabel1 shows is what gets opened, so editing that text also
            // changes where the link goes.
            Process.Start(this.LinkLabel1.Text);
        }

        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(this.LinkLabel2.Text);
        }
    }
}
