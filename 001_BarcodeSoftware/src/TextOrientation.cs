namespace Barcode_Software
{
    /// <summary>
    /// Text layout of Text_Control and LabelTransparent (LabelControlSettings.TextOrientation).
    /// Kept apart from OrientAbleTextControls.Orientation, which the shape texts use. Rotate turns
    /// the text by the element's RotationAngle.
    /// </summary>
    public enum Orientation
    {
        Rotate
    }

    /// <summary>
    /// Turning direction of a text element (LabelControlSettings.TextDirection). Clockwise is the
    /// default a new element keeps.
    /// </summary>
    public enum Direction
    {
        Clockwise
    }
}
