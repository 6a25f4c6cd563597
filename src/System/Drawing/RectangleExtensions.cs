/*
 * Extension helpers that turn WPF-style geometry into integer System.Drawing rectangles. One
 * helper insets a rectangle by a Thickness, and two helpers compute the integer bounding box of
 * X11 points or of rounded WPF points. All of them build a new Rectangle and leave the input
 * untouched.
 */
using X11.X11lib;
using System.Windows;

namespace System.Drawing
{
    public static class RectangleExtensions
    {
        /// <summary>
        /// The rectangle is shrunk, not grown: Left and Top move the origin inward, and Left+Right
        /// and Top+Bottom are subtracted from the size.
        /// </summary>
        public static Rectangle Inflate(this Rectangle rect, Thickness thickness)
        {
            // Adding 0.49 before the int cast rounds up only above .51, so Left 1.5 gives 1 and
            // 1.51 gives 2; the side pairs are summed before rounding, so Left 0.3 and Right 0.3
            // remove 1 pixel of width.
            Rectangle inflated = new Rectangle(
                rect.X + (int)( thickness.Left + 0.49),
                rect.Y + (int)( thickness.Top + 0.49),
                rect.Width - (int)( thickness.Left + thickness.Right + 0.49 ),
                rect.Height - (int)( thickness.Top + thickness.Bottom + 0.49 )
            );

            return inflated;
        }

        /// <summary>
        /// Returns the bounding box of the points. A null or empty
        /// array gives (0,0,0,0). Width and Height are max minus min, so a single point has zero
        /// size. For example, (2,5) and (7,1) give X=2, Y=1, W=5, H=4.
        /// </summary>
        public static Rectangle FromPointArray(XPoint[] points)
        {
            Rectangle rect = new Rectangle(0, 0, 0, 0);
            if (points == null)
                return rect;

            for (int i = 0; i < points.Length; i++)
            {
                // The first point sets the origin with zero size; later points only widen the box.
                if (i == 0)
                {
                    rect.X = points[i].X;
                    rect.Y = points[i].Y;
                }
                else
                {
                    // When a point lies left of the box, moving X and adding the gap to Width
                    // keeps the right edge fixed; with X=2 and W=5, x=0 gives X=0 and W=7.
                    if (points[i].X < rect.X)
                    {
                        int sub = rect.X - points[i].X;
                        rect.X = points[i].X;
                        rect.Width += sub;
                    }
                    else
                    {
                        // The right edge is X+Width, so a point exactly on the edge changes
                        // nothing.
                        if (points[i].X > (rect.X + rect.Width))
                        {
                            int addr = points[i].X - (rect.X + rect.Width);
                            rect.Width += addr;
                        }
                    }
                    if (points[i].Y < rect.Y)
                    {
                        int sub = rect.Y - points[i].Y;
                        rect.Y = points[i].Y;
                        rect.Height += sub;
                    }
                    else
                    {
                        if (points[i].Y > (rect.Y + rect.Height))
                        {
                            int addo = points[i].Y - (rect.Y + rect.Height);
                            rect.Height += addo;
                        }
                    }
                }
            }
            return rect;
        }

        /// <summary>
        /// Same bounding-box walk as the XPoint overload, but each double coordinate is rounded to
        /// int first.
        /// </summary>
        public static Rectangle FromPointArray(System.Windows.Point[] points)
        {
            Rectangle rect = new Rectangle(0, 0, 0, 0);
            if (points == null)
                return rect;

            for (int i = 0; i < points.Length; i++)
            {
                // Rounding is symmetric about zero: 2.6 becomes (int)3.09 = 3, and -2.6 becomes
                // (int)-3.09 = -3.
                int x = (points[i].X >= 0) ?
                       (int)(points[i].X + 0.49) :
                       (int)(points[i].X - 0.49);


                int y = (points[i].Y >= 0) ?
                       (int)(points[i].Y + 0.49) :
                       (int)(points[i].Y - 0.49);

                if (i == 0)
                {
                    rect.X = x;
                    rect.Y = y;
                }
                else
                {
                    if (x < rect.X)
                    {
                        int sub = rect.X - x;

                        rect.X = x;
                        rect.Width += sub;
                    }
                    else
                    {
                        if (x > (rect.X + rect.Width))
                        {
                            int addr = x - (rect.X + rect.Width);
                            rect.Width += addr;
                        }
                    }
                    if (y < rect.Y)
                    {
                        int sub = rect.Y - y;

                        rect.Y = y;
                        rect.Height += sub;
                    }
                    else
                    {
                        if (y > (rect.Y + rect.Height))
                        {
                            int addo = y - (rect.Y + rect.Height);
                            rect.Height += addo;
                        }
                    }
                }
            }
            return rect;
        }
    }
}
