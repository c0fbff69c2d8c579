namespace Barcode_Software.Forms
{
    partial class Exit_Confirm_Message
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
            this.label_heading = new System.Windows.Forms.Label();
            this.label_msg = new System.Windows.Forms.Label();
            this.button_yes = new System.Windows.Forms.Button();
            this.button_no = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_heading
            // 
            this.label_heading.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_heading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(64)))), ((int)(((byte)(69)))));
            this.label_heading.Location = new System.Drawing.Point(14, 12);
            this.label_heading.Name = "label_heading";
            this.label_heading.Size = new System.Drawing.Size(352, 20);
            this.label_heading.TabIndex = 0;
            // 
            // label_msg
            // 
            this.label_msg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_msg.Location = new System.Drawing.Point(14, 42);
            this.label_msg.Name = "label_msg";
            this.label_msg.Size = new System.Drawing.Size(352, 44);
            this.label_msg.TabIndex = 1;
            // 
            // button_yes
            // 
            this.button_yes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.button_yes.Location = new System.Drawing.Point(86, 96);
            this.button_yes.Name = "button_yes";
            this.button_yes.Size = new System.Drawing.Size(90, 28);
            this.button_yes.TabIndex = 2;
            this.button_yes.Text = "Yes";
            this.button_yes.UseVisualStyleBackColor = true;
            // 
            // button_no
            // 
            this.button_no.DialogResult = System.Windows.Forms.DialogResult.No;
            this.button_no.Location = new System.Drawing.Point(182, 96);
            this.button_no.Name = "button_no";
            this.button_no.Size = new System.Drawing.Size(90, 28);
            this.button_no.TabIndex = 3;
            this.button_no.Text = "No";
            this.button_no.UseVisualStyleBackColor = true;
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(278, 96);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(90, 28);
            this.button_cancel.TabIndex = 4;
            this.button_cancel.Text = "Cancel";
            this.button_cancel.UseVisualStyleBackColor = true;
            // 
            // Exit_Confirm_Message
            // 
            this.AcceptButton = this.button_yes;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(380, 136);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_no);
            this.Controls.Add(this.button_yes);
            this.Controls.Add(this.label_msg);
            this.Controls.Add(this.label_heading);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Exit_Confirm_Message";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Confirm";
            this.Load += new System.EventHandler(this.Exit_Confirm_Message_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label label_heading;
        private System.Windows.Forms.Label label_msg;
        private System.Windows.Forms.Button button_yes;
        private System.Windows.Forms.Button button_no;
        private System.Windows.Forms.Button button_cancel;
    }
}
