// Stand-in for outside code: the tab order helper (namespace SMcMaster) that the main window and
// the QR form call to number the Tab order of a panel, written from those calls only.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SMcMaster
{
    public class TabOrderManager
    {
        /// <summary>
        /// AcrossFirst numbers the controls row by row (top, then left); DownFirst column by
        /// column (left, then top).
        /// </summary>
        public enum TabScheme
        {
            None,
            AcrossFirst,
            DownFirst
        }

        readonly Control container;

        public TabOrderManager(Control container)
        {
            this.container = container;
        }

        /// <summary>
        /// Gives the children of the container, and theirs in turn, TabIndex 0, 1, 2 ... in the
        /// order of the scheme. None leaves the order as it is.
        /// </summary>
        public void SetTabOrder(TabScheme scheme)
        {
            if (scheme != TabScheme.None)
            {
                Number(container, scheme);
            }
        }

        static void Number(Control parent, TabScheme scheme)
        {
            IEnumerable<Control> children = parent.Controls.Cast<Control>();
            children = scheme == TabScheme.AcrossFirst
                ? children.OrderBy(c => c.Top).ThenBy(c => c.Left)
                : children.OrderBy(c => c.Left).ThenBy(c => c.Top);
            int index = 0;
            foreach (Control child in children.ToList())
            {
                child.TabIndex = index++;
                if (child.Controls.Count > 0)
                {
                    Number(child, scheme);
                }
            }
        }
    }
}
