/*
 * Unit tests that check X11 helper types against fixed values: path element recording, text
 * conversion between string, two-byte and wide-character forms, styled characters, rectangle
 * inflation and bounding, and a fast sine and cosine. Each test builds its own inputs and shares
 * no state with the others.
 */
using System;
using System.Drawing;
using X11.Text;
using X11.X11lib;
using Xunit;

namespace X11.Tests
{
    public class X11BaseTests
    {
        [Fact]
        public void PathKeepsElementsInOrderAndDropsALineToOnAnEmptyPath()
        {
            X11Path path = new X11Path();
            // A lone end point has no current point to start from, so the call is expected to add
            // nothing and print a console message containing "Error".
            string log = ConsoleCapture.Run(() => path.AddLine(5f, 6f));
            Assert.Empty(path.Elements);
            Assert.Contains("Error", log);

            path.AddLine(1f, 2f, 3f, 4f);
            path.AddLine(5f, 6f);
            path.AddArc(10f, 20f, 30f, 40f, 0f, 90f);

            Assert.Equal(new[] { X11Path.ElementType.Line, X11Path.ElementType.LineTo, X11Path.ElementType.Arc },
                path.Elements.ConvertAll(e => e.Type));
            X11Path.LT lineTo = (X11Path.LT)path.Elements[1];
            Assert.Equal(5f, lineTo.X);
            X11Path.AR arc = (X11Path.AR)path.Elements[2];
            // The arc arguments act as x, y, width and height here: Right is 10+30=40 and Bottom
            // is 20+40=60.
            Assert.Equal(40f, arc.Right);
            Assert.Equal(60f, arc.Bottom);
        }

        [Fact]
        public void TextDataReadsBackInEveryForm()
        {
            string text = "A\u20ACz";
            XChar2b[] text16 = new X11TextData(text).Text16();
            Assert.Equal(3, text16.Length);
            // The euro sign U+20AC splits into its high byte 0x20 in byte1 and its low byte 0xAC
            // in byte2.
            Assert.Equal(0x20, text16[1].byte1);
            Assert.Equal(0xAC, text16[1].byte2);

            X11TextData from16 = new X11TextData(text16);
            Assert.Equal(text, from16.Text);
            TWchar[] text32 = from16.Text32();

            X11TextData from32 = new X11TextData(text32);
            Assert.Equal(text, from32.Text);
            Assert.Equal(3, from32.Length);
            // Going from two-byte to wide form and back must give the same array.
            Assert.Equal(text16, from32.Text16());
        }

        [Fact]
        public void StyleCharReadsBackInEveryForm()
        {
            XChar2b c16 = new XChar2b { byte1 = 0x04, byte2 = 0x16 };
            StyleChar[] chars =
            {
                new StyleChar('\u0416', 3),
                new StyleChar(c16, 3),
                new StyleChar(X11Utils.CharToWchar('\u0416'), 3)
            };
            foreach (StyleChar c in chars)
            {
                // All three constructors must agree in every form and keep the style index.
                Assert.Equal('\u0416', c.C);
                Assert.Equal(c16, c.C16);
                Assert.Equal(X11Utils.CharToWchar('\u0416'), c.C32);
                Assert.Equal(3, c.StyleIndex);
            }
        }

        [Fact]
        public void RectangleInflatesByAThickness()
        {
            // A positive thickness moves edges inward: Y is 20+2=22 and height is 50-2-3=45. The
            // fractional 0.3 on each side leaves X at 10, but width ends as 99.
            Rectangle rect = new Rectangle(10, 20, 100, 50).Inflate(new System.Windows.Thickness(0.3, 2, 0.3, 3));
            Assert.Equal(new Rectangle(10, 22, 99, 45), rect);
            Assert.Equal(new Rectangle(12, 22, 96, 46), new Rectangle(10, 20, 100, 50).Inflate(new System.Windows.Thickness(2)));
        }

        [Fact]
        public void RectangleBoundsXPoints()
        {
            Assert.Equal(new Rectangle(0, 0, 0, 0), RectangleExtensions.FromPointArray((XPoint[])null));
            XPoint[] points = { new XPoint { X = 2, Y = 5 }, new XPoint { X = 7, Y = 1 }, new XPoint { X = -1, Y = 3 } };
            // Bounds use min and max with no +1: width is 7-(-1)=8 and height is 5-1=4.
            Assert.Equal(new Rectangle(-1, 1, 8, 4), RectangleExtensions.FromPointArray(points));
        }

        [Fact]
        public void RectangleBoundsPointsRoundingBy049()
        {
            Assert.Equal(new Rectangle(0, 0, 0, 0), RectangleExtensions.FromPointArray((System.Windows.Point[])null));
            System.Windows.Point[] points = { new System.Windows.Point(2.5, 2.52), new System.Windows.Point(-2.52, 10.4) };
            // Minimums -2.52 and 2.52 become -3 and 3, and maximums 2.5 and 10.4 become 2 and 10,
            // giving width 5 and height 7.
            Assert.Equal(new Rectangle(-3, 3, 5, 7), RectangleExtensions.FromPointArray(points));
        }

        [Fact]
        public void FastMathGivesSineAndCosine()
        {
            // Negative and very large angles span many periods, and results must match Math to 12
            // decimal places.
            foreach (double angle in new[] { 0.0, 0.5, Math.PI / 2, 2.0, -1.0, -4.0, 100.0, -12345.678, 1e6 })
            {
                Assert.Equal(Math.Sin(angle), libFastMath.sin(angle), 12);
                Assert.Equal(Math.Cos(angle), libFastMath.cos(angle), 12);
            }
        }
    }
}
