using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Barcode_Software.CustomControls;

namespace ShapeControl
{
    public partial class ShapeControl
    {
        /// <summary>
        /// Paint order of the elements: ascending TabIndex, so an element with a higher TabIndex
        /// is drawn over one with a lower index.
        /// </summary>
        public static int ComparebyTabIndex(Control c1, Control c2)
        {
            return c1.TabIndex.CompareTo(c2.TabIndex);
        }

        /// <summary>
        /// Outline of the text s laid out in rect with format, at the font's size for a surface of
        /// dpi dots per inch (96 on screen).
        /// </summary>
        public static GraphicsPath GetStringPath(string s, float dpi, RectangleF rect, Font font, StringFormat format)
        {
            GraphicsPath path = new GraphicsPath();
            float emSize = dpi * font.SizeInPoints / 72f;
            path.AddString(s ?? "", font.FontFamily, (int)font.Style, emSize, rect, format);
            return path;
        }

        /// <summary>
        /// The first length characters of s; a shorter s is returned whole.
        /// </summary>
        public static string GetFixedLengthString(string s, int length)
        {
            if (s == null || s.Length <= length)
            {
                return s;
            }
            return s.Substring(0, length);
        }

        /// <summary>
        /// The font of f's family and style, at the largest size from minFontSize to
        /// maxFontSize (whole points) at which s fits into layoutSize; extent is the size the
        /// text then takes. When even the smallest size does not fit, that size is returned.
        /// </summary>
        public static Font AppropriateFont(Graphics g, float minFontSize, float maxFontSize, SizeF layoutSize, string s, Font f, out SizeF extent, StringFormat format = null)
        {
            if (format == null)
            {
                format = StringFormat.GenericDefault;
            }
            int width = Math.Max(1, (int)layoutSize.Width);
            for (float size = maxFontSize; size > minFontSize; size--)
            {
                Font candidate = new Font(f.FontFamily, size, f.Style);
                SizeF needed = g.MeasureString(s, candidate, width, format);
                if (needed.Width <= layoutSize.Width && needed.Height <= layoutSize.Height)
                {
                    extent = needed;
                    return candidate;
                }
                candidate.Dispose();
            }
            Font smallest = new Font(f.FontFamily, minFontSize, f.Style);
            extent = g.MeasureString(s, smallest, width, format);
            return smallest;
        }

        /// <summary>
        /// Outline of a drawing shape of the given size with its top-left corner at (x, y). Star
        /// (BallonNE) is a five-pointed star, Polygon1 (BallonSW) a pentagram whose centre fills
        /// only with the winding rule, Polygon2 (CustomPolygon) a pentagon, Polygon3 (CustomPie) a
        /// pie with a quarter cut out; BallonNW and BallonSE are speech balloons with their tail
        /// in that corner.
        /// </summary>
        public static GraphicsPath updateOutline2(ShapeType2 shape, int width, int height, int x, int y)
        {
            GraphicsPath path = new GraphicsPath();
            Rectangle r = new Rectangle(x, y, Math.Max(1, width), Math.Max(1, height));
            float cx = r.X + r.Width / 2f;
            float cy = r.Y + r.Height / 2f;
            switch (shape)
            {
                case ShapeType2.RoundedRectangle:
                    int d = Math.Max(2, Math.Min(r.Width, r.Height) / 3);
                    path.AddArc(r.X, r.Y, d, d, 180, 90);
                    path.AddArc(r.Right - d, r.Y, d, d, 270, 90);
                    path.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90);
                    path.AddArc(r.X, r.Bottom - d, d, d, 90, 90);
                    path.CloseFigure();
                    break;
                case ShapeType2.Diamond:
                    path.AddPolygon(new PointF[] { new PointF(cx, r.Y), new PointF(r.Right, cy), new PointF(cx, r.Bottom), new PointF(r.X, cy) });
                    break;
                case ShapeType2.Ellipse:
                    path.AddEllipse(r);
                    break;
                case ShapeType2.TriangleUp:
                    path.AddPolygon(new PointF[] { new PointF(cx, r.Y), new PointF(r.Right, r.Bottom), new PointF(r.X, r.Bottom) });
                    break;
                case ShapeType2.TriangleDown:
                    path.AddPolygon(new PointF[] { new PointF(r.X, r.Y), new PointF(r.Right, r.Y), new PointF(cx, r.Bottom) });
                    break;
                case ShapeType2.TriangleLeft:
                    path.AddPolygon(new PointF[] { new PointF(r.X, cy), new PointF(r.Right, r.Y), new PointF(r.Right, r.Bottom) });
                    break;
                case ShapeType2.TriangleRight:
                    path.AddPolygon(new PointF[] { new PointF(r.X, r.Y), new PointF(r.Right, cy), new PointF(r.X, r.Bottom) });
                    break;
                case ShapeType2.BallonNE:
                    path.AddPolygon(Star_Points(r, 5, 0.38f));
                    break;
                case ShapeType2.BallonSW:
                    PointF[] corners = Regular_Polygon(r, 5);
                    path.AddPolygon(new PointF[] { corners[0], corners[2], corners[4], corners[1], corners[3] });
                    break;
                case ShapeType2.BallonNW:
                    float top = r.Y + r.Height * 0.25f;
                    path.AddPolygon(new PointF[] { new PointF(r.X, top), new PointF(r.X + r.Width * 0.2f, top), new PointF(r.X, r.Y), new PointF(r.X + r.Width * 0.4f, top), new PointF(r.Right, top), new PointF(r.Right, r.Bottom), new PointF(r.X, r.Bottom) });
                    break;
                case ShapeType2.BallonSE:
                    float bottom = r.Y + r.Height * 0.75f;
                    path.AddPolygon(new PointF[] { new PointF(r.X, r.Y), new PointF(r.Right, r.Y), new PointF(r.Right, bottom), new PointF(r.X + r.Width * 0.8f, bottom), new PointF(r.Right, r.Bottom), new PointF(r.X + r.Width * 0.6f, bottom), new PointF(r.X, bottom) });
                    break;
                case ShapeType2.CustomPolygon:
                    path.AddPolygon(Regular_Polygon(r, 5));
                    break;
                case ShapeType2.CustomPie:
                    path.AddPie(r, 0, 270);
                    break;
                case ShapeType2.Hexagon:
                    path.AddPolygon(Regular_Polygon(r, 6));
                    break;
                default:
                    path.AddRectangle(r);
                    break;
            }
            return path;
        }

        /// <summary>
        /// Corners of a regular polygon inscribed in the ellipse of r, the first at the top.
        /// </summary>
        private static PointF[] Regular_Polygon(RectangleF r, int corners)
        {
            PointF[] points = new PointF[corners];
            for (int i = 0; i < corners; i++)
            {
                double a = -Math.PI / 2 + i * 2 * Math.PI / corners;
                points[i] = new PointF(r.X + r.Width / 2f * (1 + (float)Math.Cos(a)), r.Y + r.Height / 2f * (1 + (float)Math.Sin(a)));
            }
            return points;
        }

        /// <summary>
        /// Outline of a star with the given number of points; inner is the radius of the inner
        /// corners as a share of the outer one.
        /// </summary>
        private static PointF[] Star_Points(RectangleF r, int points, float inner)
        {
            PointF[] result = new PointF[points * 2];
            for (int i = 0; i < points * 2; i++)
            {
                double a = -Math.PI / 2 + i * Math.PI / points;
                float k = i % 2 == 0 ? 1f : inner;
                result[i] = new PointF(r.X + r.Width / 2f * (1 + k * (float)Math.Cos(a)), r.Y + r.Height / 2f * (1 + k * (float)Math.Sin(a)));
            }
            return result;
        }
    }
}
