// Stand-in for outside code: the helper that puts an Enhanced Metafile on the clipboard, written
// from the main window's call. On Windows it hands a copy of the metafile to the clipboard through
// user32/gdi32 (the managed clipboard does not pass metafiles to other programs there); elsewhere
// it goes through the managed clipboard.
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Barcode_Software
{
    public static class ClipboardMetafileHelper
    {
        const uint CF_ENHMETAFILE = 14;

        [DllImport("user32.dll")] static extern bool OpenClipboard(IntPtr hWndNewOwner);
        [DllImport("user32.dll")] static extern bool EmptyClipboard();
        [DllImport("user32.dll")] static extern IntPtr SetClipboardData(uint uFormat, IntPtr hMem);
        [DllImport("user32.dll")] static extern bool CloseClipboard();
        [DllImport("gdi32.dll")] static extern IntPtr CopyEnhMetaFile(IntPtr hemfSrc, IntPtr hNULL);
        [DllImport("gdi32.dll")] static extern bool DeleteEnhMetaFile(IntPtr hemf);

        /// <summary>
        /// Puts the metafile on the clipboard; true when the clipboard took it.
        /// </summary>
        public static bool PutEnhMetafileOnClipboard(IntPtr hWnd, Metafile mf)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                Clipboard.SetDataObject(new DataObject(DataFormats.EnhancedMetafile, mf), true);
                return true;
            }
            bool result = false;
            IntPtr hEMF = mf.GetHenhmetafile();
            if (hEMF != IntPtr.Zero)
            {
                IntPtr hEMF2 = CopyEnhMetaFile(hEMF, IntPtr.Zero);
                if (hEMF2 != IntPtr.Zero && OpenClipboard(hWnd))
                {
                    if (EmptyClipboard())
                    {
                        result = SetClipboardData(CF_ENHMETAFILE, hEMF2) == hEMF2;
                    }
                    CloseClipboard();
                }
                DeleteEnhMetaFile(hEMF);
            }
            return result;
        }
    }
}
