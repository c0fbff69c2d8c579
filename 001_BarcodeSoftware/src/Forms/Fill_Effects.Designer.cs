namespace Barcode_Software
{
    partial class Fill_Effects
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panel_styles = new System.Windows.Forms.Panel();
            this.label_style = new System.Windows.Forms.Label();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // panel_styles
            // 
            this.panel_styles.BackColor = System.Drawing.Color.White;
            this.panel_styles.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_styles.Location = new System.Drawing.Point(12, 12);
            this.panel_styles.Name = "panel_styles";
            this.panel_styles.Size = new System.Drawing.Size(498, 332);
            this.panel_styles.TabIndex = 0;
            this.panel_styles.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_styles_Paint);
            this.panel_styles.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_styles_MouseClick);
            this.panel_styles.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.panel_styles_MouseDoubleClick);
            // 
            // label_style
            // 
            this.label_style.Location = new System.Drawing.Point(12, 358);
            this.label_style.Name = "label_style";
            this.label_style.Size = new System.Drawing.Size(290, 16);
            this.label_style.TabIndex = 1;
            // 
            // button_ok
            // 
            this.button_ok.Location = new System.Drawing.Point(324, 352);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(90, 28);
            this.button_ok.TabIndex = 2;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(420, 352);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(90, 28);
            this.button_cancel.TabIndex = 3;
            this.button_cancel.Text = "Cancel";
            this.button_cancel.UseVisualStyleBackColor = true;
            // 
            // Fill_Effects
            // 
            this.AcceptButton = this.button_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(522, 392);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.label_style);
            this.Controls.Add(this.panel_styles);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fill_Effects";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fill Style";
            this.Load += new System.EventHandler(this.Fill_Effects_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel_styles;
        private System.Windows.Forms.Label label_style;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;
    }
}
