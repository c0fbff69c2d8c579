/*
 * Shows line-cap choices as an owner-drawn drop-down list that previews each cap instead of
 * printing text. For item indexes 0 to 7 OnDrawItem draws a 5 px line in the item's fore colour
 * with one cap: ArrowAnchor, Custom, DiamondAnchor, Round, RoundAnchor, Square, SquareAnchor or
 * Triangle; other indexes, including -1, get only the background. Start_Or_End_cap decides which
 * end of the preview line carries the cap, so the same class serves a start-cap and an end-cap
 * picker. Item text is never drawn, so the items' order, not their content, decides what each
 * entry shows.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;


namespace Barcode_Software.barcode_Designing.Class_Folder
{
    class Combo_CapStyle : ComboBox
    {
        /// <summary>
        /// Exactly "S" puts the cap at the line's start; any other value, including null or "s",
        /// puts it at the end.
        /// </summary>
        public string Start_Or_End_cap { get; set; }
        public Combo_CapStyle()
            : base()
        {
            // Owner drawing makes OnDrawItem paint each item, and DropDownList stops typed input,
            // so only the drawn previews can be picked.
            this.DrawMode = DrawMode.OwnerDrawVariable;
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // Clears the item area, including the highlight of a selected item, before the line is
            // drawn over it.
            e.DrawBackground();
            int thick = 5;
            int y = 10;
            // Centres the 5 px line vertically and shifts it 2 px down, e.g. an item 16 px high
            // gives (16 - 5) / 2 = 5, then 7, so the line runs at Bounds.Y + 7; the starting value
            // 10 is always overwritten.
            y = (e.Bounds.Height - thick) / 2;
            y++;
            y++;

            Point pt1 = new Point(e.Bounds.Left + 20, e.Bounds.Y + y);
            // Ends at half of Bounds.Right, not the middle of the bounds, e.g. Left 0 and Right
            // 120 draw from x 20 to x 60.
            Point pt2 = new Point(e.Bounds.Right / 2, e.Bounds.Y + y);

            switch (e.Index)
            {
                case 0:
                    {
                        // Each case makes and disposes its own pen per draw and sets only one of
                        // StartCap and EndCap, leaving the other end flat.
                        using (Pen pen = new Pen(e.ForeColor,thick))
                        {
                            if (Start_Or_End_cap == "S")
                            {
                                pen.StartCap = LineCap.ArrowAnchor;
                            }
                            else
                            {
                                pen.EndCap = LineCap.ArrowAnchor;
                            }

                            e.Graphics.DrawLine(pen, pt1, pt2);
                        }
                        break;
                    }
                case 1:
                    {
                        using (Pen pen = new Pen(e.ForeColor, thick))
                        {
                            if (Start_Or_End_cap == "S")
                            {
                                pen.StartCap = LineCap.Custom;
                            }
                            else
                            {
                                pen.EndCap = LineCap.Custom;
                            }

                            e.Graphics.DrawLine(pen, pt1, pt2);
                        }
                        break;
                    }
                case 2:
                    {
                        using (Pen pen = new Pen(e.ForeColor, thick))
                        {
                            if (Start_Or_End_cap == "S")
                            {
                                pen.StartCap = LineCap.DiamondAnchor;
                            }
                            else
                            {
                                pen.EndCap = LineCap.DiamondAnchor;
                            }
                            e.Graphics.DrawLine(pen, pt1, pt2);
                        }
                        break;
                    }
                case 3:
                    {
                        using (Pen pen = new Pen(e.ForeColor, thick))
                        {
                            if (Start_Or_End_cap == "S")
                            {
                                pen.StartCap = LineCap.Round;
                            }
                            else
                            {
                                pen.EndCap = LineCap.Round;
                            }

                            e.Graphics.DrawLine(pen, pt1, pt2);
                        }
                        break;
                    }
                case 4:
                    {
                        using (Pen pen = new Pen(e.ForeColor, thick))
                        {
                            if (Start_Or_End_cap == "S")
                            {
                                pen.StartCap = LineCap.RoundAnchor;
                            }
                            else
                            {
                                pen.EndCap = LineCap.RoundAnchor;
                            }

                            e.Graphics.DrawLine(pen, pt1, pt2);
                        }
                        break;
                    }

                case 5:
                    {
                        using (Pen pen = new Pen(e.ForeColor, thick))
                        {
                            if (Start_Or_End_cap == "S")
                            {
                                pen.StartCap = LineCap.Square;
                            }
                            else
                            {
                                pen.EndCap = LineCap.Square;
                            }

                            e.Graphics.DrawLine(pen, pt1, pt2);
                        }
                        break;
                    }
                case 6:
                    {
                        using (Pen pen = new Pen(e.ForeColor, thick))
                        {
                            if (Start_Or_End_cap == "S")
                            {
                                pen.StartCap = LineCap.SquareAnchor;
                            }
                            else
                            {
                                pen.EndCap = LineCap.SquareAnchor;
                            }

                            e.Graphics.DrawLine(pen, pt1, pt2);
                        }
                        break;
                    }
                case 7:
                    {
                        using (Pen pen = new Pen(e.ForeColor, thick))
                        {
                            if (Start_Or_End_cap == "S")
                            {
                                pen.StartCap = LineCap.Triangle;
                            }
                            else
                            {
                                pen.EndCap = LineCap.Triangle;
                            }

                            e.Graphics.DrawLine(pen, pt1, pt2);
                        }
                        break;
                    }

                default:
                    break;
            }
        }
    }
}
