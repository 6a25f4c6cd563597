/*
 * Holds brush settings as plain data in a small hierarchy: an abstract base with a factory method,
 * a gradient level holding the stop list, and a radial level adding center, radii and focal point.
 * The factory only forwards its arguments to the radial constructor, which passes the stops up to
 * the gradient base. No constructor validates or copies its inputs, and every property reads or
 * replaces its field directly.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace X11
{
    /// <summary>
    /// The state a brush keeps for drawing.
    /// </summary>
    public abstract class X11BrushInfo
    {
        /// <summary>
        /// Protected, so only derived classes can create instances; outside code goes through the
        /// factory or a subclass constructor.
        /// </summary>
        protected X11BrushInfo()
        {
        }

        public static X11RadialGradientBrushInfo RadialGradientBrush(Point center, double radiusX, double radiusY, Point gradientOrigin, IList<GradientStop> gradientStops)
        {
            return new X11RadialGradientBrushInfo(center, radiusX, radiusY, gradientOrigin, gradientStops);
        }
    }

    /// <summary>
    /// The state of a gradient brush: its stops.
    /// </summary>
    public class X11GradientBrushInfo : X11BrushInfo
    {
        private IList<GradientStop> _gradientStops;

        public X11GradientBrushInfo(IList<GradientStop> gradientStops)
        {
            // The list reference is stored as given, so later changes the caller makes to that
            // list show through GradientStops.
            _gradientStops = gradientStops;
        }

        public IList<GradientStop> GradientStops
        {
            get { return _gradientStops; }
            set { _gradientStops = value; }
        }
    }

    /// <summary>
    /// The state of a radial gradient brush: its stops, the outer circle and the focal point.
    /// </summary>
    public class X11RadialGradientBrushInfo : X11GradientBrushInfo
    {
        private Point _center;
        private double _radiusX;
        private double _radiusY;
        private Point _gradientOrigin;

        public X11RadialGradientBrushInfo(Point center, double radiusX, double radiusY, Point gradientOrigin, IList<GradientStop> gradientStops)
            : base(gradientStops)
        {
            _center = center;
            _radiusX = radiusX;
            _radiusY = radiusY;
            _gradientOrigin = gradientOrigin;
        }

        public Point Center
        {
            get { return _center; }
            set { _center = value; }
        }

        public double RadiusX
        {
            get { return _radiusX; }
            set { _radiusX = value; }
        }

        public double RadiusY
        {
            get { return _radiusY; }
            set { _radiusY = value; }
        }

        public Point GradientOrigin
        {
            get { return _gradientOrigin; }
            set { _gradientOrigin = value; }
        }
    }
}
