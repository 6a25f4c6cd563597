/*
 * Defines the abstract base for gradient brushes by registering a GradientStops dependency
 * property whose get and set callbacks go through the brush's X11 gradient info. When the
 * inherited brush info is an X11GradientBrushInfo, reads and writes of GradientStops use its stop
 * collection. Otherwise, reads fall back to the value held for the property, and writes through
 * the callback store nothing. Two properties expose the inherited _brushInfo field, one under the
 * base info type and one cast to the gradient kind.
 */
using System;
using System.Windows;
using X11;

namespace System.Windows.Media
{
    public abstract class GradientBrush : Brush
	{
        public new const String CLASS_NAME = "GradientBrush";

        public static readonly DependencyProperty GradientStopsProperty;

        /// <summary>
        /// Runs once before GradientBrush is first used. It builds one empty GradientStopCollection
        /// and hands it to the metadata as the default.
        /// </summary>
        static GradientBrush()
        {
            GradientStopCollection defaultValue = new GradientStopCollection();
            FrameworkPropertyMetadataOptions flags = FrameworkPropertyMetadataOptions.None;
            XrwObjectGetValueCallback getValueCallback = new XrwObjectGetValueCallback(GetGradientStops);
            XrwObjectSetValueCallback setValueCallback = new XrwObjectSetValueCallback(SetGradientStops);
            XrwObjectPropertyMetadata xrwObjectPropertyMetadata = new XrwObjectPropertyMetadata(defaultValue, flags, getValueCallback, setValueCallback);
            GradientStopsProperty = DependencyProperty.Register("GradientStops", typeof(GradientStopCollection), typeof(GradientBrush), xrwObjectPropertyMetadata);
        }

        protected GradientBrush() : base()
        {
        }

        public GradientStopCollection GradientStops
        {
            get
            {
                return (GradientStopCollection)this.GetValue(GradientStopsProperty);
            }
            set
            {
                this.SetValue(GradientStopsProperty, value);
            }
        }

		public override X11BrushInfo X11BrushInfo
		{
			get
			{
				return this._brushInfo;
			}
		}

		public X11GradientBrushInfo X11GradientBrushInfo
		{
			get
			{
				// `as` yields null when _brushInfo is null or of another kind, and both callbacks
				// below test for that case.
				return this._brushInfo as X11GradientBrushInfo;
			}
		}
		
		private static object GetGradientStops(DependencyObject d)
        {
            GradientBrush gradientBrush = d as GradientBrush;
            if (gradientBrush == null)
                throw new ArgumentException("The DependencyObject 'd' must be of type 'GradientBrush'.");

			if (gradientBrush.X11GradientBrushInfo != null)
            {
                return (GradientStopCollection)gradientBrush.X11GradientBrushInfo.GradientStops;
            }
			// With no X11 gradient info, this reads the property's stored value through a call
			// that skips this get callback.
			return (GradientStopCollection)d.GetValueWithoutXrwObjectGetValueCallback(GradientStopsProperty);
        }

        private static void SetGradientStops(DependencyObject d, Object value)
        {
            GradientBrush gradientBrush = d as GradientBrush;
            if (gradientBrush == null)
                throw new ArgumentException("The DependencyObject 'd' must be of type 'GradientBrush'.");
            if (value != null && ((GradientStopCollection)value == null))
                throw new ArgumentException("The object 'value' must be of type 'System.Windows.Media.GradientStopCollection'.");

            // Writes reach only the X11 gradient info, so for a brush without it, this callback
            // keeps nothing.
            if (gradientBrush.X11GradientBrushInfo != null)
                gradientBrush.X11GradientBrushInfo.GradientStops = (GradientStopCollection)value;
        }
    }
}
