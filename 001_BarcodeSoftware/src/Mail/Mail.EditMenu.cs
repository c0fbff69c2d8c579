/*
 * Handles the edit-side events of the mail form: removing attachments and recomputing their total
 * size, routing Undo, Redo, Cut, Copy, Paste, Delete and Select All menu clicks through shared
 * action methods that all act on txtTo, and saving the mail account settings to a text file in the
 * application data folder. Menu click handlers only forward to the action methods, which catch
 * exceptions and log them through Form1.mainobj instead of raising them. Attachment removal does
 * nothing while backgroundWorker1 is busy. F1 opens the email settings help page, and the banner
 * panel is drawn by a shared painting routine.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
namespace Barcode_Software.Mail
{
    public partial class Mail : PrintFormBase
    {
        #region Attachements

        /// <summary>
        /// Removes the selected attachment, then recomputes the size label from the files still
        /// listed; the total is summed again from disk rather than kept as a running count, so it
        /// matches the list after any removal.
        /// </summary>
        private void btnDeleteAttacment_Click(object sender, EventArgs e)
        {
            // While the worker is busy the click is ignored silently, with no message shown.
            if (!backgroundWorker1.IsBusy)
            {
                if (this.listViewAttacment.Items.Count == 0)
                {
                    Form1.mainobj.Message_Box_Show("Attachment list is empty.");
                    return;
                }
                if (this.listViewAttacment.SelectedIndex >= 0)
                {
                    listViewAttacment.Items.RemoveAt(this.listViewAttacment.SelectedIndex);
                    // Selection moves back to the first remaining item so the next click can
                    // remove another entry without reselecting.
                    if (this.listViewAttacment.Items.Count > 0)
                        this.listViewAttacment.SelectedIndex = 0;
                    double i = 0;
                    // Each remaining item is read as a file path, and its current length on disk
                    // is added to the byte total.
                    foreach (string file in listViewAttacment.Items)
                    {
                        FileInfo fi = new FileInfo(file);
                        double fileLength = Convert.ToDouble(fi.Length);
                        i = i + fileLength;
                    }
                    // Totals under one megabyte are shown in KB, others in MB; for example 512000
                    // bytes gives about 0.488 MB, so it shows 500 KB, while 3145728 bytes shows 3
                    // MB. txtSize keeps the bare number and lblSize adds the unit.
                    float fsize = (float)(i / 1048576);
                    if (fsize < 1)
                    {
                        fsize = (float)(i / 1024);
                        this.txtSize.Text = fsize.ToString();
                        this.lblSize.Text = this.txtSize.Text + " KB";

                    }
                    else
                    {
                        this.txtSize.Text = fsize.ToString();
                        this.lblSize.Text = this.txtSize.Text + " MB";
                    }
                }
                else
                {
                    Form1.mainobj.Message_Box_Show("Please select file to Remove Attachments.");
                    return;
                }
            }
        }
        #endregion

        private void Mail_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void txtTo_MouseUp(object sender, MouseEventArgs e)
        {

        }

        #region textbox_eventhandlers

        /// <summary>
        /// The edit actions below all act on txtTo, whichever control has focus, and send any
        /// failure to Message_Box_Log instead of raising it.
        /// </summary>
        private void UndoAction(object sender, EventArgs e)
        {
            try
            {
                txtTo.Undo();
            }

            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
        private void RedoAction(object sender, EventArgs e)
        {
            try
            {
                txtTo.Redo();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void DeleteAction(object sender, EventArgs e)
        {
            try
            {
                txtTo.Clear();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void SelectAllAction(object sender, EventArgs e)
        {
            try
            {
                txtTo.SelectAll();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void CutAction(object sender, EventArgs e)
        {
            try
            {
                txtTo.Cut();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void CopyAction(object sender, EventArgs e)
        {
            try
            {
                txtTo.Copy();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
        private void PasteAction(object sender, EventArgs e)
        {
            try
            {
                txtTo.Paste();
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Writes the account settings one value per line in a fixed order: user name, email id,
        /// encrypted password, server, port, encryption type, SSL flag, test_reve_id. File.Create
        /// replaces any existing settings file.
        /// </summary>
        public void Set_Email_Settings()
        {
            try
            {
                string path, temptext;
                path = Form1.mainobj.App_data_Path;
                StreamWriter sw;
                FileStream fs;
                string full_pathname = path + "\\Mail_Settings.eltetix";
                fs = File.Create(full_pathname);
                sw = new StreamWriter(fs);
                try
                {
                    temptext = _mail.UserName; sw.WriteLine(temptext);
                    temptext = _mail.EmailId; sw.WriteLine(temptext);
                    // The password is kept encrypted for the current user (Base64 of DPAPI).
                    temptext = Convert.ToBase64String(System.Security.Cryptography.ProtectedData.Protect(System.Text.Encoding.UTF8.GetBytes(_mail.Password), null, System.Security.Cryptography.DataProtectionScope.CurrentUser)); sw.WriteLine(temptext);
                    temptext = _mail.SmptServer; sw.WriteLine(temptext);
                    temptext = _mail.PortNo; sw.WriteLine(temptext);
                    temptext = _mail.TypeOfEncrypted.ToString(); sw.WriteLine(temptext);
                    temptext = _mail.EnableSSL.ToString(); sw.WriteLine(temptext);
                    temptext = _mail.test_reve_id.ToString(); sw.WriteLine(temptext);

                }
                catch
                {
                    // If reading a property or encrypting the password throws, the lines already
                    // written are kept and the remaining values are replaced by blank lines.
                    temptext = "\n"; sw.WriteLine(temptext);

                }
                // Closing the writer also closes the FileStream it wraps; failures outside the
                // inner try, such as File.Create throwing, are logged by the outer catch.
                sw.Close();

            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }
        #region Key_Press_Events
        /// <summary>
        /// Rejects every key that is neither a digit nor a control character, so letters are
        /// dropped while keys such as Backspace still edit the field.
        /// </summary>
        private void numericMailNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
                e.Handled = true;
        }
        #endregion

        private void txtTo_TextChanged(object sender, EventArgs e)
        {

        }
        #region "Menu Event Handlers"
        /// <summary>
        /// Each menu item only forwards to its shared action method, so the same try/catch logging
        /// applies to menu clicks.
        /// </summary>
        private void undoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UndoAction(sender, e);
        }

        private void redoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RedoAction(sender, e);
        }

        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CutAction(sender, e);
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CopyAction(sender, e);
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PasteAction(sender, e);
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteAction(sender, e);
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelectAllAction(sender, e);
        }
 
//------------------------------------Help key process----------------------------
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            try
            {
                // Help opens only for these two message codes combined with F1, and the key is
                // still passed to the base class afterwards, so F1 is not consumed here.
                if (msg.Msg == 0x0100 || msg.Msg == 0x0104)
                {
                    if (keyData == Keys.F1)
                    {
                        Form1.mainobj.show_help_file("emailsettings.html");
                    }
                }
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
 //----------------------------------------End-------------------------------------------
        #endregion

        private void panel_banner_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                // The banner is drawn across the full form width rather than the panel's own
                // width, using the panel's height.
                Form1.mainobj.Screen_Banner_Painting(e.Graphics, this.Width,this.panel_banner.Height);
            }
            catch (Exception ex)
            {
                Form1.mainobj.Message_Box_Log(ex.Message);
            }
        }

        private void label_banner_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer-created components container, when present, before the base class
        /// cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
