// Stand-in for outside code: the helper that puts an Enhanced Metafile on the clipboard, written
// from the main window's call. On Windows it hands a copy of the metafile to the clipboard through
// user32/gdi32 (the managed clipboard does not pass metafiles to other programs there); elsewhere
// it goes through the managed clipboard. Pictures: Mono's X11 clipboard hands no picture to other
// programs, so there the bitmap goes to the X clipboard as PNG through xclip.
using System;
using System.Diagnostics;
using System.Drawing;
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

        /// <summary>
        /// Puts the data object on the clipboard. On X11 its bitmap goes to the X clipboard
        /// (image/png) through xclip instead, which keeps serving it until something else is copied
        /// (its output streams are its own, so it holds none of this program's).
        /// </summary>
        public static void PutDataOnClipboard(DataObject data)
        {
            Bitmap bitmap = data.GetData(DataFormats.Bitmap) as Bitmap;
            if (Environment.OSVersion.Platform != PlatformID.Unix || bitmap == null)
            {
                Clipboard.SetDataObject(data);
                return;
            }
            ProcessStartInfo start = new ProcessStartInfo("xclip", "-selection clipboard -t image/png -i") { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
            using (Process xclip = Process.Start(start))
            {
                bitmap.Save(xclip.StandardInput.BaseStream, ImageFormat.Png);
                xclip.StandardInput.Close();
                xclip.WaitForExit();
            }
        }
    }
}
