// Stand-in for SvgNet's SvgGraphics (namespace SvgNet.SvgGdi), written from the one caller in the program
// (Form1.Export_barcode_As_VECTOR_Graphics): a graphics surface that records what is drawn on it and writes
// it out as an SVG document. Only what that caller uses: the root element's position and size, containers
// (SVG groups) and images (embedded as PNG data URIs).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Xml.Linq;

namespace SvgNet.SvgGdi
{
    /// <summary>The outermost svg element: where the drawing sits and how large it is, in pixels.</summary>
    public class SvgRootElement
    {
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class SvgGraphics
    {
        static readonly XNamespace Svg = "http://www.w3.org/2000/svg";

        public SvgRootElement _root = new SvgRootElement();

        readonly XElement content = new XElement(Svg + "g");
        readonly Stack<XElement> open = new Stack<XElement>();
        // GraphicsContainer has no public constructor; this graphics hands out the tokens that pair
        // BeginContainer with EndContainer.
        readonly Bitmap tokenSurface = new Bitmap(1, 1);
        readonly Graphics tokens;

        public SvgGraphics()
        {
            tokens = Graphics.FromImage(tokenSurface);
            open.Push(content);
        }

        /// <summary>Opens a group; what is drawn until the matching EndContainer goes into it.</summary>
        public GraphicsContainer BeginContainer()
        {
            var group = new XElement(Svg + "g");
            open.Peek().Add(group);
            open.Push(group);
            return tokens.BeginContainer();
        }

        public void EndContainer(GraphicsContainer container)
        {
            tokens.EndContainer(container);
            if (open.Count > 1) open.Pop();
        }

        /// <summary>Draws the image at its pixel size with its top-left corner at (x, y).</summary>
        public void DrawImage(Image image, float x, float y)
        {
            string png;
            using (var ms = new MemoryStream())
            {
                image.Save(ms, ImageFormat.Png);
                png = Convert.ToBase64String(ms.ToArray());
            }
            open.Peek().Add(new XElement(Svg + "image",
                new XAttribute("x", Number(x)), new XAttribute("y", Number(y)),
                new XAttribute("width", Number(image.Width)), new XAttribute("height", Number(image.Height)),
                new XAttribute(XNamespace.Get("http://www.w3.org/1999/xlink") + "href", "data:image/png;base64," + png)));
        }

        /// <summary>The SVG document of everything drawn so far.</summary>
        public string WriteSVGString()
        {
            var root = new XElement(Svg + "svg",
                new XAttribute(XNamespace.Xmlns + "xlink", "http://www.w3.org/1999/xlink"),
                new XAttribute("version", "1.1"),
                new XAttribute("x", Number(_root.X)), new XAttribute("y", Number(_root.Y)),
                new XAttribute("width", Number(_root.Width)), new XAttribute("height", Number(_root.Height)),
                new XAttribute("viewBox", string.Join(" ", Number(_root.X), Number(_root.Y), Number(_root.Width), Number(_root.Height))),
                new XElement(content));
            return new XDocument(new XDeclaration("1.0", "utf-8", null), root).Declaration + Environment.NewLine + root;
        }

        static string Number(float v) { return v.ToString(CultureInfo.InvariantCulture); }
    }
}
