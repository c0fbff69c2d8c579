using System;
using System.Drawing;
using System.Windows.Forms;

namespace Barcode_Software
{
    /// <summary>
    /// Selection frame of the label canvas (Form1.sel_rect_obj): eight small handles around the
    /// selected element. Dragging a wired element moves it; dragging a handle resizes the element
    /// from that side or corner. A locked element is neither moved nor resized. Each finished
    /// move or resize is recorded as an undo step. The handles are plain Label controls placed in
    /// the element's parent, which is why the canvas code passes over Label children.
    /// </summary>
    public class PickBox
    {
        private const int BOX_SIZE = 7;
        private const int MIN_SIZE = 5;

        // Handle order: top-left, top, top-right, right, bottom-right, bottom, bottom-left, left.
        private static readonly Cursor[] handle_cursors =
        {
            Cursors.SizeNWSE, Cursors.SizeNS, Cursors.SizeNESW, Cursors.SizeWE,
            Cursors.SizeNWSE, Cursors.SizeNS, Cursors.SizeNESW, Cursors.SizeWE
        };

        private readonly Label[] handles = new Label[8];
        private Control m_control;

        /// <summary>
        /// True while the selected element is being dragged with the mouse. The form clears it
        /// when it redraws or reloads an element, which ends the drag.
        /// </summary>
        public bool dragging;

        private int resizing_handle = -1;
        private Point drag_start;
        private Rectangle start_bounds;
        private bool changed;

        public PickBox()
        {
            for (int i = 0; i < handles.Length; i++)
            {
                Label handle = new Label();
                handle.Size = new Size(BOX_SIZE, BOX_SIZE);
                handle.BackColor = Color.Black;
                handle.BorderStyle = BorderStyle.FixedSingle;
                handle.Cursor = handle_cursors[i];
                handle.Tag = i;
                handle.Visible = false;
                handle.MouseDown += Handle_MouseDown;
                handle.MouseMove += Handle_MouseMove;
                handle.MouseUp += Handle_MouseUp;
                handles[i] = handle;
            }
        }

        /// <summary>
        /// Lets the element be selected with a click and moved by dragging. Wiring an element
        /// again does not attach the handlers twice.
        /// </summary>
        public void WireControl(Control ctl)
        {
            ctl.Click -= SelectControl_Click;
            ctl.MouseDown -= Ctl_MouseDown;
            ctl.MouseMove -= Ctl_MouseMove;
            ctl.MouseUp -= Ctl_MouseUp;
            ctl.Click += SelectControl_Click;
            ctl.MouseDown += Ctl_MouseDown;
            ctl.MouseMove += Ctl_MouseMove;
            ctl.MouseUp += Ctl_MouseUp;
        }

        private void SelectControl_Click(object sender, EventArgs e)
        {
            SelectControl(sender, e);
        }

        /// <summary>
        /// Puts the frame around sender (a control on the canvas); a null sender takes the frame
        /// away. reset drops a drag or resize still in progress, for a selection whose element the
        /// form has just moved or resized itself.
        /// </summary>
        public void SelectControl(object sender, EventArgs e, bool reset = false)
        {
            Control ctl = sender as Control;
            if (reset)
            {
                dragging = false;
                resizing_handle = -1;
            }
            if (ctl == null)
            {
                Remove();
                m_control = null;
                return;
            }
            if (!ReferenceEquals(ctl, m_control))
            {
                Remove();
                m_control = ctl;
            }
            ShowHandles();
        }

        /// <summary>
        /// Shows the handles around the selected element, on top of the other elements.
        /// </summary>
        public void ShowHandles()
        {
            if (m_control == null || m_control.IsDisposed || m_control.Parent == null)
            {
                return;
            }
            Control parent = m_control.Parent;
            foreach (Label handle in handles)
            {
                if (handle.Parent != parent)
                {
                    parent.Controls.Add(handle);
                }
            }
            Place_Handles();
            foreach (Label handle in handles)
            {
                handle.Visible = true;
                handle.BringToFront();
            }
        }

        public void HideHandles()
        {
            foreach (Label handle in handles)
            {
                handle.Visible = false;
            }
        }

        /// <summary>
        /// Takes the handles off the canvas. The element stays remembered, so ShowHandles brings
        /// the frame back while it is still on the canvas.
        /// </summary>
        public void Remove()
        {
            HideHandles();
            foreach (Label handle in handles)
            {
                if (handle.Parent != null)
                {
                    handle.Parent.Controls.Remove(handle);
                }
            }
        }

        /// <summary>
        /// follow_control true sets the handles around the element where it now is (after the
        /// form moved it, for example one pixel with an arrow key); false shifts them by (x, y)
        /// from where they are.
        /// </summary>
        public void MoveHandles(int x, int y, bool follow_control)
        {
            if (follow_control)
            {
                Place_Handles();
                return;
            }
            foreach (Label handle in handles)
            {
                handle.Location = new Point(handle.Left + x, handle.Top + y);
            }
        }

        private void Place_Handles()
        {
            if (m_control == null)
            {
                return;
            }
            Rectangle r = m_control.Bounds;
            int half = BOX_SIZE / 2;
            int left = r.Left - half - 1;
            int centre_x = r.Left + r.Width / 2 - half;
            int right = r.Right - half;
            int top = r.Top - half - 1;
            int centre_y = r.Top + r.Height / 2 - half;
            int bottom = r.Bottom - half;
            Point[] places =
            {
                new Point(left, top), new Point(centre_x, top), new Point(right, top), new Point(right, centre_y),
                new Point(right, bottom), new Point(centre_x, bottom), new Point(left, bottom), new Point(left, centre_y)
            };
            for (int i = 0; i < handles.Length; i++)
            {
                handles[i].Location = places[i];
            }
        }

        private static bool Is_Locked(Control ctl)
        {
            return Form1.mainobj != null && Form1.mainobj.Check_Control_Is_Locked_Or_Not(ctl);
        }

        /// <summary>
        /// Records the finished move or resize as an undo step.
        /// </summary>
        private void Finish_Change()
        {
            if (changed && Form1.mainobj != null)
            {
                Form1.mainobj.insert_in_UNDO();
            }
            changed = false;
        }

        #region Moving the element

        private void Ctl_MouseDown(object sender, MouseEventArgs e)
        {
            Control ctl = (Control)sender;
            if (e.Button != MouseButtons.Left || Is_Locked(ctl))
            {
                return;
            }
            m_control = ctl;
            dragging = true;
            changed = false;
            // Mouse positions are taken in the parent's coordinates, which stay put while the
            // element moves under the mouse.
            drag_start = new Point(ctl.Left + e.X, ctl.Top + e.Y);
            start_bounds = ctl.Bounds;
        }

        private void Ctl_MouseMove(object sender, MouseEventArgs e)
        {
            Control ctl = (Control)sender;
            if (!dragging || resizing_handle >= 0 || !ReferenceEquals(ctl, m_control) || e.Button != MouseButtons.Left)
            {
                return;
            }
            Point now = new Point(ctl.Left + e.X, ctl.Top + e.Y);
            Point location = new Point(start_bounds.X + now.X - drag_start.X, start_bounds.Y + now.Y - drag_start.Y);
            if (location != ctl.Location)
            {
                HideHandles();
                ctl.Location = location;
                changed = true;
            }
        }

        private void Ctl_MouseUp(object sender, MouseEventArgs e)
        {
            if (!dragging)
            {
                return;
            }
            dragging = false;
            Finish_Change();
            ShowHandles();
        }

        #endregion

        #region Resizing with a handle

        private void Handle_MouseDown(object sender, MouseEventArgs e)
        {
            Label handle = (Label)sender;
            if (e.Button != MouseButtons.Left || m_control == null || Is_Locked(m_control))
            {
                return;
            }
            resizing_handle = (int)handle.Tag;
            changed = false;
            drag_start = new Point(handle.Left + e.X, handle.Top + e.Y);
            start_bounds = m_control.Bounds;
        }

        private void Handle_MouseMove(object sender, MouseEventArgs e)
        {
            if (resizing_handle < 0 || m_control == null || e.Button != MouseButtons.Left)
            {
                return;
            }
            Label handle = (Label)sender;
            int dx = handle.Left + e.X - drag_start.X;
            int dy = handle.Top + e.Y - drag_start.Y;
            int left = start_bounds.Left, top = start_bounds.Top, right = start_bounds.Right, bottom = start_bounds.Bottom;
            int h = resizing_handle;
            if (h == 0 || h == 6 || h == 7) left = Math.Min(left + dx, right - MIN_SIZE);
            if (h == 2 || h == 3 || h == 4) right = Math.Max(right + dx, left + MIN_SIZE);
            if (h == 0 || h == 1 || h == 2) top = Math.Min(top + dy, bottom - MIN_SIZE);
            if (h == 4 || h == 5 || h == 6) bottom = Math.Max(bottom + dy, top + MIN_SIZE);
            Rectangle bounds = Rectangle.FromLTRB(left, top, right, bottom);
            if (bounds != m_control.Bounds)
            {
                m_control.Bounds = bounds;
                changed = true;
                Place_Handles();
            }
        }

        private void Handle_MouseUp(object sender, MouseEventArgs e)
        {
            if (resizing_handle < 0)
            {
                return;
            }
            resizing_handle = -1;
            Finish_Change();
            ShowHandles();
            if (m_control != null && m_control.Parent != null)
            {
                m_control.Parent.Invalidate();
            }
        }

        #endregion
    }
}
