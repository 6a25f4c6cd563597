/*
 * Builds a path as an ordered list of drawing elements: lines with both end points, line-to
 * segments that store only an end point, and arcs given by a bounding box and angles. Each Add
 * method wraps its arguments in a small element object and appends it to the shared Elements list.
 * Each element type tags itself with an ElementType value.
 */
using System;
using System.Collections.Generic;

using System.Diagnostics;

namespace X11
{
    /// <summary>
    /// A path object build off elements
    /// </summary>
    public class X11Path
    {
        public const string CLASS_NAME = "X11Path";

        /// <summary>
        /// Elements keep the order of the Add calls, so a line-to segment always sits after at
        /// least one earlier element.
        /// </summary>
        internal List<EL> Elements = new List<EL>();

        public X11Path()
        {
        }

        public void AddLine(float x1, float y1, float x2, float y2)
        {
            LN line = new LN(x1, y1, x2, y2);
            Elements.Add(line);
        }

        public void AddLine(float x, float y)
        {
            // A line-to stores only its end point, so it needs an earlier element; on an empty
            // path the call is logged as an error and nothing is added, with no exception thrown.
            if (Elements.Count == 0)
            {
                SimpleLog.LogLine(TraceEventType.Error, "X11Path::AddLine() Adding a line to without any previous element is not supported!");
                return;
            }

            LT line = new LT(x, y);
            Elements.Add(line);
        }

        public enum ElementType
        {
            Unknown = 0,

            // Start and End point
            Line = 1,

            // End point
            LineTo = 2,

            // Bounding box and angles
            Arc = 3,
        }

        /// <summary>
        /// Base class, no common props
        /// </summary>
        internal abstract class EL
        {
            /// <summary>
            /// Each of the three subclasses overwrites this in its constructor, so code reading
            /// Elements can switch on Type instead of testing the runtime class.
            /// </summary>
            public ElementType Type = ElementType.Unknown;

            protected EL()
            {
            }
        }

        /// <summary>
        /// Line defined by start and end
        /// </summary>
        internal class LN : EL
        {
            public float X1;
            public float Y1;
            public float X2;
            public float Y2;

            public LN(float x1, float y1, float x2, float y2)
            {
                Type = ElementType.Line;

                X1 = x1;
                Y1 = y1;
                X2 = x2;
                Y2 = y2;
            }
        }

        /// <summary>
        /// Line defied by end
        /// </summary>
        internal class LT : EL
        {
            public float X;
            public float Y;

            public LT(float x, float y)
            {
                Type = ElementType.LineTo;

                X = x;
                Y = y;
            }
        }

        /// <summary>
        /// Arc is defined by bounding box and angles
        /// </summary>
        internal class AR : EL
        {
            public float BoxX;
            public float BoxY;
            public float BoxW;
            public float BoxH;
            public float StartAngle;
            public float SweepAngle;

            public AR(float boxX, float boxY, float boxW, float boxH, float startAngle, float sweepAngle)
            {
                Type = ElementType.Arc;

                BoxX = boxX;
                BoxY = boxY;
                BoxW = boxW;
                BoxH = boxH;
                StartAngle = startAngle;
                SweepAngle = sweepAngle;
            }

            /// <summary>
            /// Right and Bottom give the box's far edges; for example BoxX 10 and BoxW 30 give
            /// Right 40.
            /// </summary>
            public float Right
            {
                get
                {
                    return BoxX + BoxW;
                }
            }

            public float Bottom
            {
                get
                {
                    return BoxY + BoxH;
                }
            }
        }

        /// <summary>
        /// The arguments are stored as given, with no check on zero or negative sizes or angles.
        /// </summary>
        public void AddArc(float boxX, float boxY, float boxW, float boxH, float startAngle, float sweepAngle)
        {
            AR arc = new AR(boxX, boxY, boxW, boxH, startAngle, sweepAngle);
            Elements.Add(arc);
        }

    }
}
