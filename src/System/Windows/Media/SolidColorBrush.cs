namespace System.Windows.Media
{
    /// <summary>
    /// Paints an area with one colour.
    /// </summary>
    public sealed class SolidColorBrush : Brush
    {
        private Color _color;

        public SolidColorBrush(Color color)
        {
            _color = color;
        }

        public Color Color
        {
            get { return _color; }
            set { _color = value; }
        }
    }
}
