namespace System.Windows.Media
{
    /// <summary>
    /// The corner drawn where two segments of a line meet.
    /// </summary>
    public enum PenLineJoin
    {
        Miter = 0,
        Bevel = 1,
        Round = 2
    }

    /// <summary>
    /// The shape drawn at the end of a line or dash.
    /// </summary>
    public enum PenLineCap
    {
        Flat = 0,
        Square = 1,
        Round = 2,
        Triangle = 3
    }
}
