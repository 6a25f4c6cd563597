using System.Collections.Generic;

namespace System.Windows.Media
{
    /// <summary>
    /// A colour and its place, from 0 to 1, along a gradient.
    /// </summary>
    public sealed class GradientStop
    {
        private Color _color;
        private double _offset;

        public GradientStop(Color color, double offset)
        {
            _color = color;
            _offset = offset;
        }

        public Color Color
        {
            get { return _color; }
            set { _color = value; }
        }

        public double Offset
        {
            get { return _offset; }
            set { _offset = value; }
        }
    }

    /// <summary>
    /// The stops of a gradient, in order.
    /// </summary>
    public sealed class GradientStopCollection : List<GradientStop>
    {
    }
}
