namespace OrientAbleTextControls
{
    /// <summary>
    /// How the text of an OrientedTextLabel or Cus_Font_Shapes is laid out. The controls start at
    /// Rotate, which turns the whole text by its RotationAngle about the element centre.
    /// </summary>
    public enum Orientation
    {
        Rotate
    }

    /// <summary>
    /// Turning direction of the text, saved with the element (LabelControlSettings.ShapeDirection).
    /// Clockwise is the default a new element keeps.
    /// </summary>
    public enum Direction
    {
        Clockwise
    }
}
