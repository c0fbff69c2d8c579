namespace Barcode_Software
{
    partial class ImageFromLibrary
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
            this.components = new System.ComponentModel.Container();
            this.listView_images = new System.Windows.Forms.ListView();
            this.imageList_thumbnails = new System.Windows.Forms.ImageList(this.components);
            this.label_empty = new System.Windows.Forms.Label();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listView_images
            // 
            this.listView_images.HideSelection = false;
            this.listView_images.LargeImageList = this.imageList_thumbnails;
            this.listView_images.Location = new System.Drawing.Point(12, 12);
            this.listView_images.MultiSelect = false;
            this.listView_images.Name = "listView_images";
            this.listView_images.Size = new System.Drawing.Size(560, 320);
            this.listView_images.TabIndex = 0;
            this.listView_images.UseCompatibleStateImageBehavior = false;
            this.listView_images.DoubleClick += new System.EventHandler(this.button_ok_Click);
            // 
            // imageList_thumbnails
            // 
            this.imageList_thumbnails.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList_thumbnails.ImageSize = new System.Drawing.Size(72, 72);
            // 
            // label_empty
            // 
            this.label_empty.BackColor = System.Drawing.Color.White;
            this.label_empty.Location = new System.Drawing.Point(24, 24);
            this.label_empty.Name = "label_empty";
            this.label_empty.Size = new System.Drawing.Size(400, 18);
            this.label_empty.TabIndex = 1;
            this.label_empty.Text = "No images in the library.";
            // 
            // button_ok
            // 
            this.button_ok.Location = new System.Drawing.Point(386, 342);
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
            this.button_cancel.Location = new System.Drawing.Point(482, 342);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(90, 28);
            this.button_cancel.TabIndex = 3;
            this.button_cancel.Text = "Cancel";
            this.button_cancel.UseVisualStyleBackColor = true;
            // 
            // ImageFromLibrary
            // 
            this.AcceptButton = this.button_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(584, 382);
            this.Controls.Add(this.label_empty);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.listView_images);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImageFromLibrary";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Image Library";
            this.Load += new System.EventHandler(this.ImageFromLibrary_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListView listView_images;
        private System.Windows.Forms.ImageList imageList_thumbnails;
        private System.Windows.Forms.Label label_empty;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;
    }
}
