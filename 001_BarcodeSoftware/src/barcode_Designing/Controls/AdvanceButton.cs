using System;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software.barcode_Designing.Controls
{
    /// <summary>
    /// Ribbon button that shows MouseEnterBitmap behind its image and text while the mouse is over
    /// it, and MouseDownBitmap while the left button is held down on it. The bitmaps are drawn as
    /// the background image, so they follow BackgroundImageLayout (Stretch in the designer).
    /// </summary>
    public class AdvanceButton : Button
    {
        private Bitmap mouseEnterBitmap;
        private Bitmap mouseDownBitmap;
        // The background the button had before a state bitmap replaced it; it comes back when the
        // mouse leaves.
        private Image normalBackground;
        private bool showingStateBitmap;
        private bool mouseInside;
        private bool mousePressed;

        public Bitmap MouseEnterBitmap
        {
            get { return mouseEnterBitmap; }
            set
            {
                mouseEnterBitmap = value;
                Show_State_Bitmap();
            }
        }

        public Bitmap MouseDownBitmap
        {
            get { return mouseDownBitmap; }
            set
            {
                mouseDownBitmap = value;
                Show_State_Bitmap();
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            mouseInside = true;
            Show_State_Bitmap();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            mouseInside = false;
            Show_State_Bitmap();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            if (mevent.Button == MouseButtons.Left)
            {
                mouseInside = true;
                mousePressed = true;
                Show_State_Bitmap();
            }
            base.OnMouseDown(mevent);
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            if (mevent.Button == MouseButtons.Left)
            {
                mousePressed = false;
                mouseInside = this.ClientRectangle.Contains(mevent.Location);
                Show_State_Bitmap();
            }
            base.OnMouseUp(mevent);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            // A button disabled under the mouse (e.g. by its own Click) gets no leave event.
            if (!this.Enabled)
            {
                mouseInside = false;
                mousePressed = false;
                Show_State_Bitmap();
            }
            base.OnEnabledChanged(e);
        }

        // Puts the bitmap of the current mouse state behind the button: pressed, hover, or the
        // normal background. A state without a bitmap keeps the normal background.
        private void Show_State_Bitmap()
        {
            Image state = null;
            if (mousePressed)
            {
                state = mouseDownBitmap ?? mouseEnterBitmap;
            }
            else if (mouseInside)
            {
                state = mouseEnterBitmap;
            }
            if (state != null)
            {
                if (!showingStateBitmap)
                {
                    normalBackground = this.BackgroundImage;
                    showingStateBitmap = true;
                }
                if (!ReferenceEquals(this.BackgroundImage, state))
                {
                    this.BackgroundImage = state;
                }
            }
            else if (showingStateBitmap)
            {
                showingStateBitmap = false;
                this.BackgroundImage = normalBackground;
                normalBackground = null;
            }
        }
    }
}
