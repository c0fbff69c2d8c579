/*
 * Lets the user pick a folder through a standard open-file dialog by turning off name and
 * existence checks on the file and pre-filling the name box with "Select Folder", so OK can be
 * pressed without choosing a file. ShowDialog seeds the start folder from the last FileName and
 * shows the inner dialog; SelectedPath then reduces the returned name to its folder when it is not
 * an existing file. The ShowDialog overloads hide CommonDialog's with new, so only a call through
 * a FileFolderDialog reference shows the picker; the base path runs RunDialog, which returns true
 * at once.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.Design;


namespace dnGREP
{
    /// <summary>
    /// Custom Folder Browser dialog
    /// </summary>
    /// <remarks>
    /// http://stackoverflow.com/questions/1120855/toggling-between-files-and-folders-in-openfiledialog
    /// </remarks>
    public class FileFolderDialog : CommonDialog
    {
        /// <summary>
        /// Reused across calls, so the FileName left by one run or by the SelectedPath setter seeds
        /// the next run's start folder.
        /// </summary>
        OpenFileDialog dialog = new OpenFileDialog();

        public OpenFileDialog Dialog
        {
            get { return dialog; }
            set { dialog = value; }
        }

        /// <summary>
        /// Shows the folder picker.
        /// </summary>
        /// <returns>A <see cref="DialogResult">DialogResult</see> - either <c>DialogResult.OK</c> or <c>DialogResult.Cancel</c></returns>
        public new DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Shows the folder picker.
        /// </summary>
        /// <returns>A <see cref="DialogResult">DialogResult</see> - either <c>DialogResult.OK</c> or <c>DialogResult.Cancel</c></returns>
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            dialog.ValidateNames = false;
            dialog.CheckFileExists = false;
            dialog.CheckPathExists = true;
            // The filter is read from the main form on each call, so it follows changes made
            // there.
            dialog.Filter = Barcode_Software.Form1.mainobj.image_file_ext_filter;

            try
            {
                // An existing folder is used as the start folder itself, anything else as its
                // parent, e.g. C:\scans\a.png starts in C:\scans; a name GetDirectoryName rejects
                // throws, is logged, and the dialog still opens.
                if (dialog.FileName != null && dialog.FileName != "")
                {
                    if (System.IO.Directory.Exists(dialog.FileName))
                    {
                        dialog.InitialDirectory = dialog.FileName;
                    }
                    else
                    {
                        dialog.InitialDirectory = System.IO.Path.GetDirectoryName(dialog.FileName);
                    }
                }
            }
            catch (Exception ex)
            {
                Barcode_Software.Form1.mainobj.Message_Box_Log(ex.Message);
            }

            dialog.FileName = "Select Folder";

            if (owner == null)
            {
                return dialog.ShowDialog();
            }
            else
            {
                return dialog.ShowDialog(owner);
            }
        }

        /// <summary>
        /// The folder selected by the user.
        /// </summary>
        public string SelectedPath
        {
            get
            {
                try
                {
                    if (dialog.FileName != null)
                    {
                        // E.g. accepting the placeholder in C:\scans returns C:\scans, a typed
                        // existing folder comes back unchanged, and a chosen existing file is
                        // returned as the file path.
                        if (dialog.FileName.EndsWith("Select Folder") || !System.IO.File.Exists(dialog.FileName))
                        {
                            if (!System.IO.Directory.Exists(dialog.FileName))
                                return System.IO.Path.GetDirectoryName(dialog.FileName);
                        }
                    }
                    return dialog.FileName;
                }
                catch (Exception ex)
                {
                    Barcode_Software.Form1.mainobj.Message_Box_Log(ex.Message);
                    return dialog.FileName;
                }
            }
            set
            {
                // Null or empty input is ignored, keeping the previous FileName.
                if (value != null && value != "")
                {
                    dialog.FileName = value;
                }
            }
        }

        /// <summary>
        /// The file names selected by the user when OpenFileDialog.Multiselect = true
        /// </summary>
        public string SelectedPaths
        {
            get
            {
                // Only a selection of two or more names is joined, each existing file followed by
                // ";", e.g. "a.png;b.png;"; missing files are skipped and a single selection gives
                // null.
                if (dialog.FileNames != null && dialog.FileNames.Length > 1)
                {
                    StringBuilder sb = new StringBuilder();
                    foreach (string s in dialog.FileNames)
                    {
                        try
                        {
                            if (System.IO.File.Exists(s))
                            {
                                sb.Append(s + ";");
                            }
                        }
                        catch (Exception ex)
                        {
                            Barcode_Software.Form1.mainobj.Message_Box_Log(ex.Message);
                        }
                    }
                    return sb.ToString();
                }
                return null;
            }
        }

        public override void Reset()
        {
            dialog.Reset();
        }

        protected override bool RunDialog(IntPtr hwndOwner)
        {
            return true;
        }
    }
}
