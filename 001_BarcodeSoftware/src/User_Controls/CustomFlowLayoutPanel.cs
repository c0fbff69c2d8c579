/*
 * Lays out child controls in a flow and draws them through a double buffer, redrawing the whole
 * panel on every scroll. Its window parameters add the composited extended style unless the OS
 * check below reports an NT 5.x version with a nonzero minor number.
 */
using System;
using System.Windows.Forms;

namespace Barcode_Software.User_Controls
{
    public class CustomFlowLayoutPanel : FlowLayoutPanel
    {
        public CustomFlowLayoutPanel()
        {
            

            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }
        protected override void OnScroll(ScrollEventArgs se)
        {
            // Invalidating the whole client area makes scrolled content redraw in full, not just
            // the strip brought into view.
            this.Invalidate();
            base.OnScroll(se);
        }
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams handleParam = base.CreateParams;
                if (IsXpOr2003)
                {
                    // OR-ing the base style into itself leaves the flags unchanged.
                    handleParam.ExStyle |= base.CreateParams.ExStyle;
                }
                else
                {
                    // 0x02000000 is WS_EX_COMPOSITED, which paints the window and its children
                    // bottom-to-top in one double-buffered pass.
                    handleParam.ExStyle |= 0x02000000;
                }
                return handleParam;
            }
        }
        private bool IsXpOr2003
        {
            get
            {
                OperatingSystem osInfo = Environment.OSVersion;
                Version version = osInfo.Version;
                if (osInfo.Platform == PlatformID.Win32NT)
                {
                    // For example, version 5.1 returns true, while 5.0 and any 6.x or later return
                    // false.
                    if (version.Major < 6 && version.Minor != 0)
                    {
                        return true;
                    }
                    return false;
                }
                return false;
            } 
        }
    }
}
