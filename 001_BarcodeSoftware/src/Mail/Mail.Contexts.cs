/*
 * Carries a mail-print count, an image index and a dialog result between the Mail form and its
 * image-building calls. MailCountContext picks the count from the owner's checkbox and set flags,
 * and on the non-barcode side also rebuilds the outline. ImageResultContext reaches the owner and
 * index through its two linked contexts and keeps what the image builders return.
 */
namespace Barcode_Software.Mail
{
    using System;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public partial class Mail : PrintFormBase
    {
        private sealed class MailCountContext
        {
            public int count;
            public Mail Owner;

            /// <summary>
            /// With BarcodeSide true and EnableDataSet false, neither branch runs, so count and
            /// outline stay as they were.
            /// </summary>
            public void UpdateCountAndOutline()
            {
                if (this.Owner.BarcodeSide && this.Owner.EnableDataSet)
                {
                    // Called before savecount is read on the next lines.
                    Form1.mainobj.Add_Reocrds_In_List(0, false);
                    if (this.Owner.chkMailCurrentFile.Checked && this.Owner._All_In_One_set)
                    {
                        this.count = Form1.mainobj.savecount;
                    }
                    // When both set flags are on, this later check wins, so the range total
                    // replaces savecount.
                    if (this.Owner.chkMailCurrentFile.Checked && this.Owner._Sel_Range_Set)
                    {
                        this.count = this.Owner.Total_Count;
                        return;
                    }
                }
                else if (!this.Owner.BarcodeSide)
                {
                    if (this.Owner.chkMailCurrentFile.Checked && this.Owner._All_In_One_set)
                    {
                        this.count = this.Owner.fileCounterDataSet;
                    }
                    if (this.Owner.chkMailCurrentFile.Checked && this.Owner._Sel_Range_Set)
                    {
                        this.count = this.Owner.Total_Count;
                    }
                    this.Owner.NEW_outline = new GraphicsPath();
                    // Scales the panel size less one pixel from 96 DPI, e.g. width 201 at DPI 192
                    // gives 400.
                    this.Owner.updateOutline(ref this.Owner.NEW_outline, this.Owner.panel2.Shape, Convert.ToInt32(((decimal)(this.Owner.panel2.Width - 1)) * ((decimal)(this.Owner.DPI / 96f))), Convert.ToInt32(((decimal)(this.Owner.panel2.Height - 1)) * ((decimal)(this.Owner.DPI / 96f))), true);
                }
            }
        }

        private sealed class ImageIndexContext
        {
            public int ImageIndex;
        }

        private sealed class ImageResultContext
        {
            public ImageIndexContext IndexState;
            public MailCountContext CountState;
            public DialogResult result;

            /// <summary>
            /// IndexState and CountState.Owner must be set before this runs.
            /// </summary>
            public void RunCreateImage()
            {
                this.result = this.CountState.Owner.CreateImage(this.IndexState.ImageIndex);
            }

            public void RunCreateBarcodeImage()
            {
                this.result = this.CountState.Owner.CreateImage_Barcode(this.IndexState.ImageIndex);
            }
        }
    }
}
