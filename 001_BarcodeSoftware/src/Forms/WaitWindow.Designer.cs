namespace Barcode_Software
{
    partial class WaitWindow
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
            this.label_message = new System.Windows.Forms.Label();
            this.progressBar_wait = new System.Windows.Forms.ProgressBar();
            this.label_delay_message = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_message
            // 
            this.label_message.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_message.Location = new System.Drawing.Point(12, 12);
            this.label_message.Name = "label_message";
            this.label_message.Size = new System.Drawing.Size(376, 20);
            this.label_message.TabIndex = 0;
            this.label_message.Text = "Please wait...";
            // 
            // progressBar_wait
            // 
            this.progressBar_wait.Location = new System.Drawing.Point(12, 38);
            this.progressBar_wait.Name = "progressBar_wait";
            this.progressBar_wait.Size = new System.Drawing.Size(376, 22);
            this.progressBar_wait.TabIndex = 1;
            // 
            // label_delay_message
            // 
            this.label_delay_message.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_delay_message.Location = new System.Drawing.Point(12, 66);
            this.label_delay_message.Name = "label_delay_message";
            this.label_delay_message.Size = new System.Drawing.Size(376, 20);
            this.label_delay_message.TabIndex = 2;
            // 
            // WaitWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(244)))), ((int)(((byte)(250)))));
            this.ClientSize = new System.Drawing.Size(400, 96);
            this.ControlBox = false;
            this.Controls.Add(this.label_delay_message);
            this.Controls.Add(this.progressBar_wait);
            this.Controls.Add(this.label_message);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WaitWindow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Please wait";
            this.Shown += new System.EventHandler(this.WaitWindow_Shown);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label label_message;
        private System.Windows.Forms.ProgressBar progressBar_wait;
        private System.Windows.Forms.Label label_delay_message;
    }
}
