/*
 * Names fifteen shape kinds, from plain rectangles and triangles to balloons, custom polygons and
 * hexagons, each pinned to an explicit integer from 0 to 14.
 */
namespace Barcode_Software.CustomControls
{
    public enum ShapeType2
    {
        Rectangle = 0,
        RoundedRectangle = 1,
        Diamond = 2,
        Ellipse = 3,
        TriangleUp = 4,
        TriangleDown = 5,
        TriangleLeft = 6,
        TriangleRight = 7,
        BallonNE = 8,
        BallonNW = 9,
        BallonSW = 10,
        BallonSE = 11,
        CustomPolygon = 12,
        CustomPie = 13,
        Hexagon = 14
    }
}
