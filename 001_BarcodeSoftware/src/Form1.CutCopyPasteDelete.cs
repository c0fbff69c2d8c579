/*
 * Turns off cut, copy, delete and the front/back ordering items, then copies each source item's
 * Enabled state onto its matching toolstrip button so both stay in step.
 */
using System;
using System.Windows.Forms;
using Barcode_Software.barcode_Designing.Controls;
using System.Drawing.Drawing2D;

namespace Barcode_Software
{
    public partial class Form1 : Form
    {
        #region "Edit Menu Items"

        #region "ToolStrip Items"

        #region Membership Methods

        private void CutCopyPasteDelete()
        {
            try
            {
                // These are cleared before the mirroring below, which reads them back and so
                // disables the matching buttons.
                cut.Enabled = false;
                copy.Enabled = false;
                delete.Enabled = false;
                _sendFront.Enabled = false;
                _sendBack.Enabled = false;

                this.cutToolStripMenuItem.Enabled = false;
                this.copyToolStripMenuItem.Enabled = false;
                this.deleteToolStripMenuItem.Enabled = false;

                // Undo, redo, paste, lock, unlock and print buttons take whatever state their
                // items already hold, since this method leaves those items unchanged.
                toolStrip_UNDO.Enabled = _undo.Enabled;
                toolStrip_REDO.Enabled = _redo.Enabled;
                toolStrip_CUT.Enabled = cut.Enabled;
                toolStrip_COPY.Enabled = copy.Enabled;
                toolStrip_PASTE.Enabled = paste.Enabled;
                toolStrip_DELETE.Enabled = delete.Enabled;

                toolStrip_B_FRONT.Enabled = _sendFront.Enabled;
                toolStrip_SND_BACK.Enabled = _sendBack.Enabled;
                toolStrip_LOCK.Enabled = _lock.Enabled;
                toolStrip_UNLOCK.Enabled = _unlock.Enabled;

                toolStrip_PRINT_CTRL.Enabled = _allow_print.Enabled;
                toolStrip_PRINT_BLOCK.Enabled = _block_print.Enabled;
            }
            catch (Exception ex)
            {
                // Any exception goes to mainobj.Message_Box_Log and is not rethrown.
                mainobj.Message_Box_Log(ex.Message);
            }
        }
        #endregion

        #endregion

        #endregion
    }
}
