using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace CtrlCloneTst
{
    /// <summary>
    /// Copy, cut and paste of canvas elements, and copies of controls in general. CloneCtrl builds
    /// a new control of the same type and carries every writable property over; properties that
    /// hold controls (the barcode objects of a DrawBarCode) are cloned too, so the copy never
    /// shares them with the original. Event handlers and child controls are not copied: the
    /// callers wire them again.
    /// </summary>
    public static class ControlFactory
    {
        /// <summary>
        /// Properties that belong to the control's place in a window tree rather than to the
        /// element, and are therefore never copied.
        /// </summary>
        private static readonly HashSet<string> not_copied = new HashSet<string>
        {
            "Parent", "Site", "WindowTarget", "BindingContext", "DataBindings", "Controls", "Region", "Capture"
        };

        /// <summary>
        /// The element copied last. It is a copy taken at the moment of Copy or Cut, so editing,
        /// deleting or disposing the original afterwards leaves it unchanged.
        /// </summary>
        private static Control clipboard_ctrl;

        public static Control CloneCtrl(Control ctrl)
        {
            Control copy = (Control)Activator.CreateInstance(ctrl.GetType());
            foreach (PropertyDescriptor pd in TypeDescriptor.GetProperties(ctrl))
            {
                if (pd.IsReadOnly || not_copied.Contains(pd.Name) || pd.SerializationVisibility == DesignerSerializationVisibility.Content)
                {
                    continue;
                }
                try
                {
                    object value = pd.GetValue(ctrl);
                    Control value_ctrl = value as Control;
                    if (value_ctrl != null && !ReferenceEquals(value_ctrl, ctrl))
                    {
                        value = CloneCtrl(value_ctrl);
                    }
                    pd.SetValue(copy, value);
                }
                catch (Exception)
                {
                    // A property that cannot be read or set on a control that is not shown (for
                    // example one that needs a window handle) keeps the new control's default.
                }
            }
            return copy;
        }

        /// <summary>
        /// Puts a copy of the element on the clipboard. Copy and Cut both call this; Cut disposes
        /// the element right after.
        /// </summary>
        public static void CopyCtrl2ClipBoard(Control ctrl)
        {
            clipboard_ctrl = CloneCtrl(ctrl);
        }

        /// <summary>
        /// The element on the clipboard, or null when nothing was copied. Paste clones it again, so
        /// it can be pasted any number of times.
        /// </summary>
        public static Control GetCtrlFromClipBoard()
        {
            return clipboard_ctrl;
        }
    }
}
