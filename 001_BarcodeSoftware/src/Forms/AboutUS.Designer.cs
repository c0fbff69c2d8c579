namespace Barcode_Software.Forms
{
    partial class AboutUS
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
            this.label_name = new System.Windows.Forms.Label();
            this.label_category = new System.Windows.Forms.Label();
            this.label_version = new System.Windows.Forms.Label();
            this.label_edition = new System.Windows.Forms.Label();
            this.button_ok = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_name
            // 
            this.label_name.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(64)))), ((int)(((byte)(69)))));
            this.label_name.Location = new System.Drawing.Point(16, 16);
            this.label_name.Name = "label_name";
            this.label_name.Size = new System.Drawing.Size(360, 28);
            this.label_name.TabIndex = 0;
            // 
            // label_category
            // 
            this.label_category.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_category.Location = new System.Drawing.Point(18, 50);
            this.label_category.Name = "label_category";
            this.label_category.Size = new System.Drawing.Size(358, 18);
            this.label_category.TabIndex = 1;
            // 
            // label_version
            // 
            this.label_version.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_version.Location = new System.Drawing.Point(18, 76);
            this.label_version.Name = "label_version";
            this.label_version.Size = new System.Drawing.Size(358, 18);
            this.label_version.TabIndex = 2;
            // 
            // label_edition
            // 
            this.label_edition.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_edition.Location = new System.Drawing.Point(18, 100);
            this.label_edition.Name = "label_edition";
            this.label_edition.Size = new System.Drawing.Size(358, 18);
            this.label_edition.TabIndex = 3;
            // 
            // button_ok
            // 
            this.button_ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_ok.Location = new System.Drawing.Point(286, 132);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(90, 28);
            this.button_ok.TabIndex = 4;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = true;
            // 
            // AboutUS
            // 
            this.AcceptButton = this.button_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_ok;
            this.ClientSize = new System.Drawing.Size(392, 172);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.label_edition);
            this.Controls.Add(this.label_version);
            this.Controls.Add(this.label_category);
            this.Controls.Add(this.label_name);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutUS";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About";
            this.Load += new System.EventHandler(this.AboutUS_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.Label label_category;
        private System.Windows.Forms.Label label_version;
        private System.Windows.Forms.Label label_edition;
        private System.Windows.Forms.Button button_ok;
    }
}
