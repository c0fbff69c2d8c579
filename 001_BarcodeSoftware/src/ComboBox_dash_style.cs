/*
 * Draws the entries of a read-only drop-down as horizontal line samples instead of text, so the
 * list can be used to pick a line pattern or thickness. The constructor turns on owner drawing,
 * after which WinForms calls OnDrawItem for each entry it shows. The item's index, not its value,
 * decides what is drawn. When only_line_with_Change is true each entry is a solid line whose
 * thickness grows with its index; otherwise entries 0 to 4 show solid, dash, dot, dash-dot and
 * dash-dot-dot patterns at a fixed 2-pixel thickness.
 */
namespace Barcode_Software
{
    #region Using Directives

    using System;
    using System.Drawing;
    using System.Windows.Forms;

    #endregion

    internal class ComboBox_dash_style : ComboBox
    {
        #region Constructors and Destructors

        public bool only_line_with_Change { get; set; }

        public bool Just_White_Combobox { get; set; }

        public ComboBox_dash_style()
        {
            // Owner drawing hands the painting of every item to OnDrawItem; DropDownList stops the
            // user typing free text, so only listed entries can be chosen.
            this.DrawMode = DrawMode.OwnerDrawVariable;
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        #endregion

        #region Methods

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // WinForms passes index -1 when there is no item to paint, so the method returns
            // before even clearing the background.
            if (e.Index == -1)
            {
                return;
            }
            e.DrawBackground();
            int lineThickness = 2;
            var itemHeight = 10;

            // Centres the line vertically: for a 16-pixel row, (16 - 2) / 2 = 7, plus one gives 8,
            // so the line sits 8 pixels below the item's top.
            itemHeight = (e.Bounds.Height - lineThickness) / 2;
            itemHeight++;

            // Leaves a 5-pixel margin at each end of the sample line.
            var itemLeft = new Point(e.Bounds.Left + 5, e.Bounds.Y + itemHeight);
            var itemRight = new Point(e.Bounds.Right - 5, e.Bounds.Y + itemHeight);

            if (only_line_with_Change)
            {

                // Width is index + 1, so the first entry is a 1-pixel line and the fifth a 5-pixel
                // line; lines here are always solid.
                var pen = new Pen(e.ForeColor, e.Index + 1);
                e.Graphics.DrawLine(pen, itemLeft, itemRight);

                return;
            }
            switch (e.Index)
            {

                case 0:
                    using (Pen pen = new Pen(e.ForeColor, lineThickness))
                    {
                        e.Graphics.DrawLine(pen, itemLeft, itemRight);
                    }
                    break;
                case 1:
                    using (Pen pen = new Pen(e.ForeColor, lineThickness))
                    {
                        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                        e.Graphics.DrawLine(pen, itemLeft, itemRight);
                    }
                    break;
                case 2:
                    using (Pen pen = new Pen(e.ForeColor, lineThickness))
                    {
                        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
                        e.Graphics.DrawLine(pen, itemLeft, itemRight);
                    }
                    break;

                case 3:
                    using (Pen pen = new Pen(e.ForeColor, lineThickness))
                    {
                        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDot;
                        e.Graphics.DrawLine(pen, itemLeft, itemRight);
                    }
                    break;
                case 4:
                    using (Pen pen = new Pen(e.ForeColor, lineThickness))
                    {
                        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
                        e.Graphics.DrawLine(pen, itemLeft, itemRight);
                    }
                    break;
                // Entries past index 4 get only their background and no line.
                default: break;
            }
        }

        #endregion
    }
}
