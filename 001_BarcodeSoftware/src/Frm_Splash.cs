using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Barcode_Software
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public sealed class Frm_Splash : Form
    {
        [System.Runtime.CompilerServices.AccessedThroughProperty("ApplicationTitle")]
        private System.Windows.Forms.Label _ApplicationTitle;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Version")]
        private System.Windows.Forms.Label _Version;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Copyright")]
        private System.Windows.Forms.Label _Copyright;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MainLayoutPanel")]
        private System.Windows.Forms.TableLayoutPanel _MainLayoutPanel;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DetailsLayoutPanel")]
        private System.Windows.Forms.TableLayoutPanel _DetailsLayoutPanel;
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerNonUserCode()]
        public Frm_Splash()
        {
            // Subscribing before InitializeComponent is harmless because Load fires only when the
            // form is first shown, by which time every label already exists.
            Load += new System.EventHandler(Frm_Splash_Load);
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // When disposing is false, managed components are skipped and only the base class
                // cleans up.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // This sits in finally so the form's own handle and child controls are released
                // even if disposing the components throws.
                base.Dispose(disposing);
            }
        }

        internal System.Windows.Forms.Label ApplicationTitle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ApplicationTitle;
            }

            // The Synchronized option makes the setter lock on this form instance for the
            // assignment.
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ApplicationTitle = value;
            }
        }

        internal System.Windows.Forms.Label Version
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Version;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Version = value;
            }
        }

        internal System.Windows.Forms.Label Copyright
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Copyright;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Copyright = value;
            }
        }

        internal System.Windows.Forms.TableLayoutPanel MainLayoutPanel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MainLayoutPanel;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MainLayoutPanel = value;
            }
        }

        internal System.Windows.Forms.TableLayoutPanel DetailsLayoutPanel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DetailsLayoutPanel;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DetailsLayoutPanel = value;
            }
        }

        /// <summary>
        /// Layout is suspended on both panels and the form while controls are added, then resumed
        /// once without an immediate relayout. The main table uses fixed 243 and 100 pixel columns
        /// and 218 and 38 pixel rows. This places the details panel at cell (1,1) and the title at
        /// cell (0,0).
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            MainLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            DetailsLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            Version = new System.Windows.Forms.Label();
            Copyright = new System.Windows.Forms.Label();
            ApplicationTitle = new System.Windows.Forms.Label();
            MainLayoutPanel.SuspendLayout();
            DetailsLayoutPanel.SuspendLayout();
            SuspendLayout();
            // 
            // MainLayoutPanel
            // 
            MainLayoutPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            MainLayoutPanel.ColumnCount = 2;
            MainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 243f));
            MainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100f));
            MainLayoutPanel.Controls.Add(DetailsLayoutPanel, 1, 1);
            MainLayoutPanel.Controls.Add(ApplicationTitle, 0, 0);
            MainLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            MainLayoutPanel.Location = new System.Drawing.Point(0, 0);
            MainLayoutPanel.Name = "TableLayoutPanel1";
            MainLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 218f));
            MainLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38f));
            MainLayoutPanel.Size = new System.Drawing.Size(517, 274);
            MainLayoutPanel.TabIndex = 0;
            // 
            // DetailsLayoutPanel
            // 
            DetailsLayoutPanel.Anchor = System.Windows.Forms.AnchorStyles.None;
            DetailsLayoutPanel.BackColor = System.Drawing.Color.Transparent;
            DetailsLayoutPanel.ColumnCount = 1;
            DetailsLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 247f));
            DetailsLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 142f));
            DetailsLayoutPanel.Controls.Add(Version, 0, 0);
            DetailsLayoutPanel.Controls.Add(Copyright, 0, 1);
            DetailsLayoutPanel.Location = new System.Drawing.Point(256, 221);
            DetailsLayoutPanel.Name = "DetailsLayoutPanel";
            DetailsLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33f));
            DetailsLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33f));
            DetailsLayoutPanel.Size = new System.Drawing.Size(247, 50);
            DetailsLayoutPanel.TabIndex = 1;
            // 
            // Version
            // 
            Version.Anchor = System.Windows.Forms.AnchorStyles.None;
            Version.BackColor = System.Drawing.Color.Transparent;
            Version.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Version.Location = new System.Drawing.Point(3, 2);
            Version.Name = "Version";
            Version.Size = new System.Drawing.Size(241, 20);
            Version.TabIndex = 1;
            Version.Text = "Version {0}.{1}";
            // 
            // Copyright
            // 
            Copyright.Anchor = System.Windows.Forms.AnchorStyles.None;
            Copyright.BackColor = System.Drawing.Color.Transparent;
            Copyright.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Copyright.Location = new System.Drawing.Point(3, 25);
            Copyright.Name = "Copyright";
            Copyright.Size = new System.Drawing.Size(241, 25);
            Copyright.TabIndex = 2;
            Copyright.Text = "Copyright @{0}";
            // 
            // ApplicationTitle
            // 
            ApplicationTitle.Anchor = System.Windows.Forms.AnchorStyles.None;
            ApplicationTitle.BackColor = System.Drawing.Color.Transparent;
            ApplicationTitle.Font = new System.Drawing.Font("Tahoma", 18.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ApplicationTitle.Location = new System.Drawing.Point(3, 18);
            ApplicationTitle.Name = "ApplicationTitle";
            ApplicationTitle.Size = new System.Drawing.Size(237, 181);
            ApplicationTitle.TabIndex = 0;
            ApplicationTitle.Text = "IDAutomation Barcode Demo Software";
            ApplicationTitle.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // Frm_Splash
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(517, 274);
            ControlBox = false;
            Controls.Add(MainLayoutPanel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Frm_Splash";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            MainLayoutPanel.ResumeLayout(false);
            DetailsLayoutPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        private void Frm_Splash_Load(object sender, System.EventArgs e)
        {

            // Set the title of the form.
            if (!string.IsNullOrEmpty(My.MyProject.Application.Info.Title))
            {
                this.ApplicationTitle.Text = My.MyProject.Application.Info.Title;
            }
            else
            {
                // Any trailing extension is dropped, so "App.exe" becomes "App", and a name
                // without a dot is shown unchanged.
                this.ApplicationTitle.Text = System.IO.Path.GetFileNameWithoutExtension(My.MyProject.Application.Info.AssemblyName);
            }
            // Initialize all of the text displayed on the splash screen.

            Version.Text = string.Format(this.Version.Text, My.MyProject.Application.Info.Version.Major, My.MyProject.Application.Info.Version.Minor);
            Copyright.Text = My.MyProject.Application.Info.Copyright;
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
