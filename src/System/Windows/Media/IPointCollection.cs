namespace System.Windows.Media
{
    /// <summary>
    /// Marks a collection of points.
    /// </summary>
    public interface IPointCollection
    {
    }
}
