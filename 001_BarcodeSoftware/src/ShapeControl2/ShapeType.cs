/*
 * Lists the shape kinds, numbered from 0 in declaration order: Rectangle is 0 and CustomPie is 13.
 */
using System.Drawing;
using System.Windows.Forms;


namespace ShapeControl2
{
    public enum ShapeType
    {
        Rectangle = 0,
        RoundedRectangle,
        Diamond,
        Ellipse,
        TriangleUp,
        TriangleDown,
        TriangleLeft,
        TriangleRight,
        BallonNE,
        BallonNW,
        BallonSW,
        BallonSE,
        CustomPolygon,
        CustomPie,
    }
}
