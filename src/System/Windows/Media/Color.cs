/*
 * A value type that holds a colour as four bytes. Equality, hashing and the text form all work on
 * those same bytes, in the order A, R, G, B.
 */
namespace System.Windows.Media
{
    /// <summary>
    /// A colour given by its alpha, red, green and blue bytes.
    /// </summary>
    public struct Color
    {
        private byte _a;
        private byte _r;
        private byte _g;
        private byte _b;

        public static Color FromArgb(byte a, byte r, byte g, byte b)
        {
            Color color = new Color();
            color._a = a;
            color._r = r;
            color._g = g;
            color._b = b;
            return color;
        }

        /// <summary>
        /// Alpha is fixed at 0xFF, so FromRgb(1, 2, 3) equals FromArgb(0xFF, 1, 2, 3).
        /// </summary>
        public static Color FromRgb(byte r, byte g, byte b)
        {
            return FromArgb(0xFF, r, g, b);
        }

        public byte A
        {
            get { return _a; }
            set { _a = value; }
        }

        public byte R
        {
            get { return _r; }
            set { _r = value; }
        }

        public byte G
        {
            get { return _g; }
            set { _g = value; }
        }

        public byte B
        {
            get { return _b; }
            set { _b = value; }
        }

        public static bool operator ==(Color color1, Color color2)
        {
            return color1._a == color2._a && color1._r == color2._r && color1._g == color2._g && color1._b == color2._b;
        }

        public static bool operator !=(Color color1, Color color2)
        {
            return !(color1 == color2);
        }

        public override bool Equals(object obj)
        {
            // Any object that is not a Color, null included, gives false.
            return obj is Color && (Color)obj == this;
        }

        public override int GetHashCode()
        {
            // Packs the four bytes into one int, so different colours get different hashes. When A
            // is 0xFF the shift sets the sign bit, and the hash is negative.
            return (_a << 24) | (_r << 16) | (_g << 8) | _b;
        }

        /// <summary>
        /// Gives "#AARRGGBB".
        /// </summary>
        public override string ToString()
        {
            // Each byte prints as two uppercase hex digits, so opaque blue gives "#FF0000FF",
            // which is text ColorConverter reads back.
            return string.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", _a, _r, _g, _b);
        }
    }
}
