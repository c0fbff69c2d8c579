using System;
using System.Collections.Generic;
using System.Drawing;

namespace Barcode_Software.Class_Folder
{
    /// <summary>
    /// The freehand strokes of a signature or card drawing. Each recorded point belongs to one
    /// stroke, named by its ShapeNumber; points of the same stroke are joined in the order they
    /// were added. Marked Serializable because it is saved inside LabelControlSettings.
    /// </summary>
    [Serializable]
    public class Shapes
    {
        private readonly List<Shape> _Shapes = new List<Shape>();

        /// <summary>
        /// Adds one point of a stroke: its position, pen width and colour.
        /// </summary>
        public void NewShape(Point L, float W, Color C, int S)
        {
            _Shapes.Add(new Shape(L, W, C, S));
        }

        public int NumberOfShapes()
        {
            return _Shapes.Count;
        }

        public Shape GetShape(int Index)
        {
            return _Shapes[Index];
        }
    }

    /// <summary>
    /// One recorded point of a freehand stroke.
    /// </summary>
    [Serializable]
    public class Shape
    {
        public Point Location;
        public float Width;
        public Color Colour;
        public int ShapeNumber;

        public Shape(Point L, float W, Color C, int S)
        {
            Location = L;
            Width = W;
            Colour = C;
            ShapeNumber = S;
        }
    }
}
