using System;
using System.Windows.Media.Animation;
using X11;

namespace System.Windows.Media
{
    /// <summary>
    /// Base of the brushes; a brush keeps the state it is drawn with in its X11BrushInfo.
    /// </summary>
    public abstract class Brush : Animatable
    {
        public const String CLASS_NAME = "Brush";

        protected X11BrushInfo _brushInfo;

        private double _opacity = 1.0;

        protected Brush()
        {
        }

        public virtual X11BrushInfo X11BrushInfo
        {
            get { return _brushInfo; }
        }

        public double Opacity
        {
            get { return _opacity; }
            set { _opacity = value; }
        }

        public virtual string ToString(IFormatProvider provider)
        {
            return ToString();
        }

        /// <summary>
        /// Argument {0} is the opacity; an empty format goes to ToString(provider).
        /// </summary>
        public virtual string ToString(string format, IFormatProvider provider)
        {
            if (string.IsNullOrEmpty(format))
                return ToString(provider);

            return string.Format(provider, format, _opacity);
        }
    }
}
