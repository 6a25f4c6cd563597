/*
 * Checks the transform classes. Rotate, Scale and Translate append, and the Prepend forms apply
 * first. ToString text is parsed back with GeneralTransform.TryParse. Inverse and Clone are
 * checked, as are the mapping of points, vectors, rectangles and bounds. Points are compared to 10
 * decimal places.
 */
using System;
using System.Windows;
using System.Windows.Media;
using Xunit;

namespace X11.Tests
{
    public class TransformTests
    {
        static void AssertPoint(double x, double y, Point point)
        {
            Assert.Equal(x, point.X, 10);
            Assert.Equal(y, point.Y, 10);
        }

        [Fact]
        public void TransformsReadBackTheirText()
        {
            // Each type must parse back to the same type, text and hash after the same three
            // operations.
            foreach (GeneralTransform transform in new GeneralTransform[] { new MatrixTransform(), new ScaleTransform(), new TranslateTransform(), new TransformGroup() })
            {
                transform.Rotate(30);
                transform.Scale(2, 3);
                transform.Translate(5, -7.25);
                string text = transform.ToString();

                GeneralTransform parsed;
                Assert.True(GeneralTransform.TryParse(text, out parsed));
                Assert.IsType(transform.GetType(), parsed);
                Assert.Equal(text, parsed.ToString());
                Assert.Equal(transform.GetHashCode(), parsed.GetHashCode());
            }
        }

        [Fact]
        public void ParsingKeepsWhatItCanRead()
        {
            GeneralTransform parsed;
            // {Empty} parses to the identity, which hashes like a fresh MatrixTransform.
            Assert.True(GeneralTransform.TryParse("System.Windows.Media.ScaleTransform:{Empty}", out parsed));
            Assert.IsType<ScaleTransform>(parsed);
            Assert.Equal(new MatrixTransform().GetHashCode(), parsed.GetHashCode());

            // A bad M11 makes TryParse return false. The other fields are still read, and M11
            // stays at the identity value 1.
            Assert.False(GeneralTransform.TryParse("System.Windows.Media.MatrixTransform:{M11:x M12:2 M21:3 M22:4 OffsetX:5 OffsetY:6}", out parsed));
            Assert.Equal("System.Windows.Media.MatrixTransform:{M11:1 M12:2 M21:3 M22:4 OffsetX:5 OffsetY:6}", parsed.ToString());

            // An unreadable tag is logged and skipped, and OffsetX 5 is still applied: (1,1) maps
            // to (6,1).
            string log = ConsoleCapture.Run(() =>
                Assert.False(GeneralTransform.TryParse("System.Windows.Media.TranslateTransform:{{x} OffsetX:5}", out parsed)));
            Assert.Contains("Unable to parse tag '[x] '", log);
            AssertPoint(6, 1, parsed.TransformPoint(new Point(1, 1)));

            // SkewTransform text throws NotImplementedException. Null and empty text return false
            // with parsed set to null.
            Assert.Throws<NotImplementedException>(() => GeneralTransform.TryParse("System.Windows.Media.SkewTransform:{M11:1}", out parsed));
            Assert.False(GeneralTransform.TryParse(null, out parsed));
            Assert.False(GeneralTransform.TryParse("", out parsed));
            Assert.Null(parsed);
        }

        [Fact]
        public void OperationsAppendOrPrepend()
        {
            Transform transform = new MatrixTransform();
            transform.Rotate(90);
            transform.Translate(10, 0);
            // The rotation by 90 maps (1,0) to (0,1), and the appended translation moves it to
            // (10,1).
            AssertPoint(10, 1, transform.TransformPoint(new Point(1, 0)));
            transform.TranslatePrepend(0, 5);
            // The prepended shift applies first: (1,0) becomes (1,5), rotates to (-5,1) and ends
            // at (5,1).
            AssertPoint(5, 1, transform.TransformPoint(new Point(1, 0)));
            Assert.Equal(90, transform.RotationAngle(), 10);
            Assert.Equal(Math.PI / 2, transform.RotationAngleRadiants(), 10);

            transform = new ScaleTransform();
            transform.Translate(1, 1);
            transform.Scale(2, 3);
            transform.ScalePrepend(10, 10);
            transform.RotateRadiantsPrepend(Math.PI);
            Point[] points = { new Point(0, 0), new Point(1, 0) };
            // The steps apply as rotate by pi, scale 10, translate (1,1), then scale (2,3). So
            // (1,0) goes to (-1,0), (-10,0), (-9,1) and finally (-18,3).
            transform.TransformPoints(points);
            AssertPoint(2, 3, points[0]);
            AssertPoint(-18, 3, points[1]);
            Point result;
            Assert.True(transform.TryTransform(new Point(0, 1), out result));
            AssertPoint(2, -27, result);

            // Vectors skip the translation: (1,1) becomes (-1,-1), then (-10,-10), then (-20,-30).
            Vector vector = transform.TransformVector(new Vector(1, 1));
            Assert.Equal(-20, vector.X, 10);
            Assert.Equal(-30, vector.Y, 10);
            // The origin maps as a point to (2,3) and the size as a vector, so Height comes out as
            // -30.
            Rect rect = transform.TransformRectangle(new Rect(0, 0, 1, 1));
            Assert.Equal(2, rect.X, 10);
            Assert.Equal(-30, rect.Height, 10);
        }

        [Fact]
        public void InverseUndoesATransform()
        {
            Transform transform = new TranslateTransform();
            transform.Rotate(33);
            transform.Scale(2, 0.5);
            transform.Translate(-4, 9);
            // The inverse keeps the TranslateTransform type and undoes the transform to 10 places.
            GeneralTransform inverse = transform.Inverse;
            Assert.IsType<TranslateTransform>(inverse);
            AssertPoint(3, -8, inverse.TransformPoint(transform.TransformPoint(new Point(3, -8))));

            // A clone is independent, so changing it leaves the original's text unchanged.
            GeneralTransform clone = transform.Clone();
            clone.Translate(1, 0);
            Assert.NotEqual(clone.ToString(), transform.ToString());

            // A zero scale makes the transform singular, and Inverse is then null.
            transform.Scale(0, 1);
            Assert.Null(transform.Inverse);
        }

        [Fact]
        public void BoundsOfARotatedRectangle()
        {
            Transform transform = new MatrixTransform();
            transform.Rotate(45);
            // Rotating by 45 moves the corners to (0,0), (√2,√2), (-√2,√2) and (0,2√2), which
            // gives bounds starting at x = -√2 that are 2√2 wide and 2√2 high.
            Rect bounds = transform.TransformBounds(new Rect(0, 0, 2, 2));
            Assert.Equal(-Math.Sqrt(2), bounds.X, 10);
            Assert.Equal(0, bounds.Y, 10);
            Assert.Equal(2 * Math.Sqrt(2), bounds.Width, 10);
            Assert.Equal(2 * Math.Sqrt(2), bounds.Height, 10);
        }
    }
}
