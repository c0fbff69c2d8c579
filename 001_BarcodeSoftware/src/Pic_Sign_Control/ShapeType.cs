namespace Pic_Sign_Control
{
    /// <summary>
    /// Outline of a picture or signature element (LabelControlSettings.Shapetype3). The design
    /// surface and the print code draw the picture into its rectangular bounds.
    /// </summary>
    public enum ShapeType
    {
        Rectangle = 0
    }
}
