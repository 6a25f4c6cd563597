/*
 * An affine matrix stored as a struct, whose all-zero default must still act as the identity; the
 * _isSet flag records this. Until a value is set, the M11 and M22 getters report 1. Every setter
 * first replaces an unset matrix with the identity and only then writes its one field, so setting
 * OffsetX to x on a default Matrix gives (1,0,0,1,x,0) rather than zeros. Determinant, inversion,
 * multiplication, equality and hashing all read through the properties, so a default Matrix
 * behaves as the identity in each of them.
 */
namespace System.Windows.Media
{
    /// <summary>
    /// A 3x2 affine matrix; a point (x, y) maps to (x * M11 + y * M21 + OffsetX, x * M12 + y * M22
    /// + OffsetY). A default Matrix is the identity.
    /// </summary>
    public struct Matrix
    {
        private double _m11;
        private double _m12;
        private double _m21;
        private double _m22;
        private double _offsetX;
        private double _offsetY;
        // False until a value is set: until then the matrix is the identity, whatever the fields hold.
        private bool _isSet;

        /// <summary>
        /// Any constructed matrix counts as set, even one with all-zero entries, so new
        /// Matrix(0,0,0,0,0,0) stays a zero matrix and is not read as the identity.
        /// </summary>
        public Matrix(double m11, double m12, double m21, double m22, double offsetX, double offsetY)
        {
            _m11 = m11;
            _m12 = m12;
            _m21 = m21;
            _m22 = m22;
            _offsetX = offsetX;
            _offsetY = offsetY;
            _isSet = true;
        }

        public static Matrix Identity
        {
            get { return new Matrix(1, 0, 0, 1, 0, 0); }
        }

        /// <summary>
        /// Assigning this overwrites all seven fields. That is why it runs before the field write
        /// in each setter; running it afterwards would undo the write.
        /// </summary>
        private void Set()
        {
            if (!_isSet)
                this = Identity;
        }

        public double M11
        {
            // M11 and M22 are the only entries whose identity value is nonzero. The other entries
            // read correctly from their zero default.
            get { return _isSet ? _m11 : 1.0; }
            set { Set(); _m11 = value; }
        }

        public double M12
        {
            get { return _m12; }
            set { Set(); _m12 = value; }
        }

        public double M21
        {
            get { return _m21; }
            set { Set(); _m21 = value; }
        }

        public double M22
        {
            get { return _isSet ? _m22 : 1.0; }
            set { Set(); _m22 = value; }
        }

        public double OffsetX
        {
            get { return _offsetX; }
            set { Set(); _offsetX = value; }
        }

        public double OffsetY
        {
            get { return _offsetY; }
            set { Set(); _offsetY = value; }
        }

        public double Determinant
        {
            get { return M11 * M22 - M12 * M21; }
        }

        public bool HasInverse
        {
            get { return Determinant != 0; }
        }

        /// <summary>
        /// Inverts the matrix; throws InvalidOperationException where it has no inverse.
        /// </summary>
        public void Invert()
        {
            // A zero determinant throws, so callers can check HasInverse first. For a scale of 2
            // and 4 the determinant is 8, and the inverse scales by 0.5 and 0.25.
            double determinant = Determinant;
            if (determinant == 0)
                throw new InvalidOperationException("The matrix is not invertible.");

            // The inverse's offsets undo the translation. For (1,0,0,1,3,5) the determinant is 1,
            // and the new offsets are (0*5 - 1*3) = -3 and (0*3 - 1*5) = -5.
            this = new Matrix(M22 / determinant, -M12 / determinant, -M21 / determinant, M11 / determinant,
                (M21 * OffsetY - M22 * OffsetX) / determinant, (M12 * OffsetX - M11 * OffsetY) / determinant);
        }

        /// <summary>
        /// The matrix that applies first the first and then the second.
        /// </summary>
        public static Matrix operator *(Matrix first, Matrix second)
        {
            // Points are row vectors multiplied by the matrix, so the first matrix's offsets pass
            // through the second's linear part before the second's offsets are added. Translating
            // by (1,0) and then scaling by 2 gives offset (2,0).
            return new Matrix(
                first.M11 * second.M11 + first.M12 * second.M21,
                first.M11 * second.M12 + first.M12 * second.M22,
                first.M21 * second.M11 + first.M22 * second.M21,
                first.M21 * second.M12 + first.M22 * second.M22,
                first.OffsetX * second.M11 + first.OffsetY * second.M21 + second.OffsetX,
                first.OffsetX * second.M12 + first.OffsetY * second.M22 + second.OffsetY);
        }

        public static bool operator ==(Matrix matrix1, Matrix matrix2)
        {
            // Comparing through the properties makes a default Matrix equal to Matrix.Identity and
            // gives it the same hash.
            return matrix1.M11 == matrix2.M11 && matrix1.M12 == matrix2.M12 && matrix1.M21 == matrix2.M21 &&
                matrix1.M22 == matrix2.M22 && matrix1.OffsetX == matrix2.OffsetX && matrix1.OffsetY == matrix2.OffsetY;
        }

        public static bool operator !=(Matrix matrix1, Matrix matrix2)
        {
            return !(matrix1 == matrix2);
        }

        public override bool Equals(object obj)
        {
            return obj is Matrix && (Matrix)obj == this;
        }

        public override int GetHashCode()
        {
            return M11.GetHashCode() ^ M12.GetHashCode() ^ M21.GetHashCode() ^ M22.GetHashCode() ^ OffsetX.GetHashCode() ^ OffsetY.GetHashCode();
        }
    }
}
