
/*
 * Pairs one character, stored as a TWchar, with an integer style index. Each constructor converts
 * its input to TWchar through X11Utils, and the C and C16 getters convert back on every read.
 */
namespace X11.Text {
    public class StyleChar {
        TWchar _c;
        int _styleIndex;

        public StyleChar(char c, int styleIndex) {
            _c = X11Utils.CharToWchar(c);
            _styleIndex = styleIndex;
        }

        /// <summary>
        /// The 16-bit form is turned into a char first, so it reaches TWchar by the same path as
        /// the char constructor.
        /// </summary>
        public StyleChar(X11lib.XChar2b c16,int styleIndex) {
            _c = X11Utils.CharToWchar(X11Utils.XChar2bToChar(c16));
            _styleIndex = styleIndex;
        }

        public StyleChar(TWchar c32, int styleIndex) {
            _c = c32;
            _styleIndex = styleIndex;
        }

        public char C {
            get { return X11Utils.WcharToChar(_c); }
        }

        public X11lib.XChar2b C16 {
            get { return X11Utils.WcharToXChar2b(_c); }
        }

        public TWchar C32 {
            get { return _c; }
        }

        /// <summary>
        /// The index is stored exactly as passed in, with no range check.
        /// </summary>
        public int StyleIndex {
            get { return _styleIndex; }
        }
    }
}
