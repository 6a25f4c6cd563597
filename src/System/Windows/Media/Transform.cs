/*
 * Keeps an affine matrix in _matrix and applies each rotate, scale or translate by multiplying on
 * the right, so the new step runs after the existing ones. The Prepend forms multiply on the left,
 * so their step runs first. Points are mapped with the offsets, while vectors and sizes use only
 * the linear part. Clone copies the matrix into a new instance of the runtime type, and Inverse
 * inverts such a copy, leaving this transform unchanged.
 */
using System;

namespace System.Windows.Media
{
    /// <summary>
    /// Implements the transform operations on the matrix; a new transform holds the identity.
    /// </summary>
    public abstract class Transform : GeneralTransform
    {
        protected Transform()
        {
        }

        public override GeneralTransform Inverse
        {
            get
            {
                // A singular matrix, such as a scale with a zero factor, gives null here instead
                // of making Invert throw.
                if (!_matrix.HasInverse)
                    return null;

                // The clone's matrix is inverted, not this one, and the clone keeps the runtime
                // type of this transform.
                Transform inverse = (Transform)Clone();
                inverse._matrix.Invert();
                return inverse;
            }
        }

        private static Matrix Rotation(double angle)
        {
            double cos = Math.Cos(angle);
            double sin = Math.Sin(angle);
            // A rotation for row vectors: at an angle of pi/2 the point (1,0) maps to (0,1).
            return new Matrix(cos, sin, -sin, cos, 0, 0);
        }

        public override void RotateRadiants(double angle)
        {
            // The rotation applies after the existing transform, about the origin of the already
            // transformed coordinates.
            _matrix = _matrix * Rotation(angle);
        }

        public override void Rotate(double angle)
        {
            // Converts degrees to radians: 90 becomes pi/2.
            RotateRadiants(angle * Math.PI / 180.0);
        }

        public override void RotateRadiantsPrepend(double angle)
        {
            _matrix = Rotation(angle) * _matrix;
        }

        public override void RotatePrepend(double angle)
        {
            RotateRadiantsPrepend(angle * Math.PI / 180.0);
        }

        public override void Scale(double scaleX, double scaleY)
        {
            _matrix = _matrix * new Matrix(scaleX, 0, 0, scaleY, 0, 0);
        }

        public override void ScalePrepend(double scaleX, double scaleY)
        {
            _matrix = new Matrix(scaleX, 0, 0, scaleY, 0, 0) * _matrix;
        }

        public override void Translate(double offsetX, double offsetY)
        {
            _matrix = _matrix * new Matrix(1, 0, 0, 1, offsetX, offsetY);
        }

        /// <summary>
        /// On a scale of 2, Translate(3, 0) moves points by 3 after the scaling.
        /// TranslatePrepend(3, 0) moves them before the scaling, which gives a shift of 6.
        /// </summary>
        public override void TranslatePrepend(double offsetX, double offsetY)
        {
            _matrix = new Matrix(1, 0, 0, 1, offsetX, offsetY) * _matrix;
        }

        /// <summary>
        /// The bounds of the four transformed corners.
        /// </summary>
        public override Rect TransformBounds(Rect rect)
        {
            Point[] corners =
            {
                new Point(rect.X, rect.Y), new Point(rect.X + rect.Width, rect.Y),
                new Point(rect.X, rect.Y + rect.Height), new Point(rect.X + rect.Width, rect.Y + rect.Height)
            };
            TransformPoints(corners);

            // The extremes start from the first corner, so the loop needs no infinities. Under
            // rotation the bounds can be larger than the rectangle itself.
            double left = corners[0].X, top = corners[0].Y, right = left, bottom = top;
            foreach (Point corner in corners)
            {
                left = Math.Min(left, corner.X);
                top = Math.Min(top, corner.Y);
                right = Math.Max(right, corner.X);
                bottom = Math.Max(bottom, corner.Y);
            }
            return new Rect(left, top, right - left, bottom - top);
        }

        public override Point TransformPoint(Point point)
        {
            return new Point(point.X * _matrix.M11 + point.Y * _matrix.M21 + _matrix.OffsetX,
                point.X * _matrix.M12 + point.Y * _matrix.M22 + _matrix.OffsetY);
        }

        public override void TransformPoints(Point[] points)
        {
            for (int i = 0; i < points.Length; i++)
                points[i] = TransformPoint(points[i]);
        }

        /// <summary>
        /// The transformed top-left corner with the transformed size.
        /// </summary>
        public override Rect TransformRectangle(Rect rectangle)
        {
            // Unlike TransformBounds, this keeps the transformed top-left corner and takes the
            // size from the transformed width and height, which under a rotation or a negative
            // scale may be negative.
            return new Rect(TransformPoint(new Point(rectangle.X, rectangle.Y)), TransformSize(new Size(rectangle.Width, rectangle.Height)));
        }

        public override Size TransformSize(Size size)
        {
            // A size is mapped like a vector, so translation does not change it.
            Vector vector = TransformVector(new Vector(size.Width, size.Height));
            return new Size(vector.X, vector.Y);
        }

        public override Vector TransformVector(Vector vector)
        {
            return new Vector(vector.X * _matrix.M11 + vector.Y * _matrix.M21, vector.X * _matrix.M12 + vector.Y * _matrix.M22);
        }

        public override double RotationAngleRadiants()
        {
            // Gives the angle of the transformed x axis. With M11 = cos a and M12 = sin a this
            // returns a, within -pi to pi.
            return Math.Atan2(_matrix.M12, _matrix.M11);
        }

        public override double RotationAngle()
        {
            return RotationAngleRadiants() * 180.0 / Math.PI;
        }

        public override GeneralTransform Clone()
        {
            // Activator.CreateInstance needs a public parameterless constructor on the runtime
            // type. The sealed transforms below get one by default.
            Transform clone = (Transform)Activator.CreateInstance(GetType());
            clone._matrix = _matrix;
            return clone;
        }

        public override bool TryTransform(Point inPoint, out Point result)
        {
            // An affine matrix can map any point, so this returns true for every input.
            result = TransformPoint(inPoint);
            return true;
        }
    }

    public sealed class MatrixTransform : Transform
    {
    }

    public sealed class ScaleTransform : Transform
    {
    }

    public sealed class TranslateTransform : Transform
    {
    }

    public sealed class TransformGroup : Transform
    {
    }
}
