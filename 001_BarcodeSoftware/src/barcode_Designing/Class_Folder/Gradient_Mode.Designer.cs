namespace Barcode_Software.barcode_Designing.Class_Folder
{
    partial class Gradient_Mode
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Gradient_Mode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DoubleBuffered = true;
            this.Name = "Gradient_Mode";
            this.Size = new System.Drawing.Size(180, 44);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Gradient_Mode_Paint);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Gradient_Mode_MouseClick);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
