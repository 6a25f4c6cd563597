/*
 * Checks the media types. Named brushes and colours are checked, as is parsing colour text.
 * RadialGradientBrush is checked for how it shares its values with X11RadialGradientBrushInfo and
 * how it prints. The XAML preprocessor is fed XML nodes, and the C# text it emits for a brush is
 * compared. Also covered are Pen defaults and formatting, JoinConverter mappings, and the range
 * checks and parsing of DoubleCollection and PointCollection. Console output from the preprocessor
 * and parsers is captured with ConsoleCapture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Xml;
using X11;
using X11.X11lib;
using Xunit;

namespace X11.Tests
{
    public class MediaTests
    {
        static readonly Color Red = Color.FromRgb(0xFF, 0, 0);

        [Fact]
        public void BrushesGiveOneBrushPerColour()
        {
            // Named brushes are opaque except Transparent, whose alpha is 0. Assert.Same expects
            // each brush property to hand back one cached instance.
            Assert.Equal(Color.FromArgb(0xFF, 0xF0, 0xF8, 0xFF), Brushes.AliceBlue.Color);
            Assert.Equal(Color.FromArgb(0xFF, 0x80, 0x80, 0x80), Brushes.Gray.Color);
            Assert.Equal(Color.FromArgb(0xFF, 0x9A, 0xCD, 0x32), Brushes.YellowGreen.Color);
            Assert.Equal(Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF), Brushes.Transparent.Color);
            Assert.Equal(1.0, Brushes.Red.Opacity);
            Assert.Same(Brushes.Red, Brushes.Red);
            Assert.NotSame(Brushes.Red, Brushes.Blue);
        }

        [Fact]
        public void ColoursReadFromText()
        {
            // Eight hex digits are read as AARRGGBB, so 0x80 becomes the alpha. Six digits are
            // read as RRGGBB with alpha 0xFF.
            Assert.Equal(Color.FromArgb(0x80, 0x12, 0x34, 0x56), ColorConverter.ConvertFromString("#80123456"));
            Assert.Equal(Color.FromArgb(0xFF, 0x12, 0x34, 0x56), ColorConverter.ConvertFromString("#123456"));
            // Colour names match without regard to case, and ToString writes the #AARRGGBB form
            // back.
            Assert.Equal(Colors.DarkOrange, ColorConverter.ConvertFromString("darkorange"));
            Assert.Equal("#FFFF8C00", Colors.DarkOrange.ToString());
            // Five digits fit neither hex form, and an unknown name fails as well. Both throw
            // FormatException.
            Assert.Throws<FormatException>(() => ColorConverter.ConvertFromString("#12345"));
            Assert.Throws<FormatException>(() => ColorConverter.ConvertFromString("NoColour"));
        }

        [Fact]
        public void RadialGradientBrushKeepsItsValuesInItsBrushInfo()
        {
            RadialGradientBrush brush = new RadialGradientBrush();
            X11RadialGradientBrushInfo info = brush.X11RadialGradientBrushInfo;
            // The default constructor creates a radial brush info and exposes it through both info
            // properties as one object.
            Assert.Same(info, brush.X11BrushInfo);
            Assert.Equal(new Point(0.5, 0.5), brush.Center);
            Assert.Equal(0.5, brush.RadiusX);

            brush.Center = new Point(0.2, 0.3);
            brush.RadiusX = 0.7;
            brush.RadiusY = 0.8;
            brush.GradientOrigin = new Point(0.1, 0.9);
            GradientStopCollection stops = new GradientStopCollection();
            stops.Add(new GradientStop(Red, 0.25));
            brush.GradientStops = stops;
            // Setting a brush property writes through to the info, and the stop collection is
            // stored by reference, not copied.
            Assert.Equal(new Point(0.2, 0.3), info.Center);
            Assert.Equal(0.7, info.RadiusX);
            Assert.Equal(0.8, info.RadiusY);
            Assert.Equal(new Point(0.1, 0.9), info.GradientOrigin);
            Assert.Same(stops, info.GradientStops);

            // Writes to the info show up when the brush is read, so the info holds the values and
            // the brush has no copy of its own.
            info.RadiusY = 0.4;
            info.Center = new Point(1, 2);
            Assert.Equal(0.4, brush.RadiusY);
            Assert.Equal(new Point(1, 2), brush.Center);
            Assert.Same(stops, brush.GradientStops);

            // SetValue checks the value's type: an int for a double property and a string for a
            // Point property both throw ArgumentException. The failed set leaves RadiusX at 0.7.
            Assert.Throws<ArgumentException>(() => brush.SetValue(RadialGradientBrush.RadiusXProperty, 1));
            Assert.Throws<ArgumentException>(() => brush.SetValue(RadialGradientBrush.CenterProperty, "0,0"));
            Assert.Equal(0.7, brush.RadiusX);
        }

        [Fact]
        public void RadialGradientBrushWithoutRadialInfoKeepsValuesItself()
        {
            GradientStopCollection stops = new GradientStopCollection();
            // Built from a plain gradient info, the brush has no radial info but still keeps
            // RadiusX and Center itself.
            RadialGradientBrush brush = new RadialGradientBrush(new X11GradientBrushInfo(stops));
            Assert.Null(brush.X11RadialGradientBrushInfo);
            Assert.Same(stops, brush.GradientStops);

            brush.RadiusX = 0.9;
            brush.Center = new Point(3, 4);
            Assert.Equal(0.9, brush.RadiusX);
            Assert.Equal(new Point(3, 4), brush.Center);
        }

        [Fact]
        public void RadialGradientBrushPrintsItself()
        {
            RadialGradientBrush brush = new RadialGradientBrush();
            brush.Center = new Point(0.25, 0.75);
            brush.GradientStops.Add(new GradientStop(Red, 0));
            // The printed fields are Opacity, Center, RadiusX, RadiusY, GradientOrigin and the
            // stop count, with points written as {x,y}.
            string text = "RadialGradientBrush, Opacity:1, Center:{0.25,0.75}, RadiusX:0.5, RadiusY:0.5, GradientOrigin:{0.5,0.5}, GradientStops:1";

            Assert.Equal(text, brush.ToString());
            Assert.Equal(text, brush.ToString(CultureInfo.InvariantCulture));
            // An empty format string gives the same full text.
            Assert.Equal(text, brush.ToString("", CultureInfo.InvariantCulture));
            // Format indexes pick fields by position: {0} is the opacity 1, {1} the centre and {5}
            // the stop count 1.
            Assert.Equal("1 {0.25,0.75} 1", brush.ToString("{0} {1} {5}", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Parses the XML text and returns its root element.
        /// </summary>
        static XmlNode Node(string xml)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(xml);
            return document.DocumentElement;
        }

        /// <summary>
        /// Runs the preprocessor against the target "form.Background" with empty dictionaries. It
        /// returns the declaration code followed by the initialisation code. Any initializationCode
        /// passed in stays at the front of the second part.
        /// </summary>
        static string Parse(string instanceName, XmlNode node, string initializationCode = "")
        {
            string attributesCode = "";
            RadialGradientBrush.PreprocessorParseBrush("form.Background", instanceName, ref attributesCode, ref initializationCode,
                "", "", node, new Dictionary<string, string>(), new Dictionary<string, string>());
            return attributesCode + initializationCode;
        }

        [Fact]
        public void PreprocessorParsesABrushNode()
        {
            // Stops are given both inside a <RadialGradientBrush.GradientStops> element and
            // directly under the brush, and <Other /> is an unknown child. The expected text adds
            // both stops and emits nothing for <Other />.
            XmlNode node = Node("<RadialGradientBrush Center=\"0.3,0.7\" RadiusX=\"0.4\">" +
                "<RadialGradientBrush.GradientStops><GradientStop Color=\"Red\" Offset=\"0.1\" /></RadialGradientBrush.GradientStops>" +
                "<GradientStop Color=\"#FF0000FF\" Offset=\"1\" /><Other /></RadialGradientBrush>");
            string add = "\t\tb.GradientStops.Add(new System.Windows.Media.GradientStop ((Color)System.Windows.Media.ColorConverter.ConvertFromString (";
            // The expected code declares a field, builds the brush only when form is not null, and
            // applies Center and RadiusX from the attributes. It sets Name by reflection, leaves a
            // comment for each node found, adds the stops through ColorConverter, and assigns the
            // brush to form.Background.
            string expected =
                "\tpublic System.Windows.Media.RadialGradientBrush b = null;\n" +
                "\n// Initialize RadialGradientBrush 'b' by any number of gradient stops.\n" +
                "if (form != null)\n{\n" +
                "\tb = new System.Windows.Media.RadialGradientBrush ();\n" +
                "\tif (b != null)\n\t{\n" +
                "\t\tb.Center         = new System.Windows.Point (0.3,0.7);\n" +
                "\t\tb.RadiusX = 0.4;\n" +
                "\t\tPropertyInfo piName = b.GetType ().GetProperty (\"Name\");\n" +
                "\t\tif (piName != null)\n" +
                "\t\t\tpiName.SetValue (b, \"b\", null);\n" +
                "\t\t// Found node <RadialGradientBrush.GradientStops>.\n" +
                "\t\t// Found node <GradientStop>.\n" +
                add + "\"Red\"), 0.1));\n" +
                "\t\t// Found node <GradientStop>.\n" +
                add + "\"#FF0000FF\"), 1));\n" +
                "\t\tform.Background = b;\n" +
                "\t}\n}\n";

            Assert.Equal(expected, Parse("b", node));
        }

        [Fact]
        public void PreprocessorReportsBadStopsAndSkipsBadArguments()
        {
            string code = null;
            // A stop without an Offset turns into an ERROR comment in the code and an ERROR line
            // on the console, and no Add call is emitted for it.
            string log = ConsoleCapture.Run(() => code = Parse("b", Node("<RadialGradientBrush><GradientStop Color=\"Red\" /></RadialGradientBrush>")));
            Assert.Contains("\t\t// ERROR: Unable to parse color 'Red' or/and offset '' of <GradientStop> node!\n", code);
            Assert.DoesNotContain("GradientStops.Add", code);
            Assert.Contains("ERROR", log);

            XmlNode node = Node("<RadialGradientBrush />");
            // An empty instance name or a null node leaves both strings unchanged, so only the
            // "kept" prefix comes back.
            ConsoleCapture.Run(() => code = Parse("", node, "kept"));
            Assert.Equal("kept", code);
            ConsoleCapture.Run(() => code = Parse("b", null, "kept"));
            Assert.Equal("kept", code);
        }

        [Fact]
        public void PenKeepsItsValuesAndPrintsThem()
        {
            Pen pen = new Pen();
            Assert.Null(pen.Brush);
            Assert.Equal(1.0, pen.Thickness);
            Assert.Equal(PenLineJoin.Miter, pen.LineJoin);
            Assert.Equal(PenLineCap.Square, pen.DashCap);
            Assert.Equal(PenLineCap.Flat, pen.StartLineCap);
            Assert.Equal(PenLineCap.Flat, pen.EndLineCap);
            Assert.Null(pen.DashArray);
            // With no brush, the Brush field prints as empty braces.
            Assert.Equal("Thickness:1, LineJoin:Miter, DashCap:Square, Brush:{}", pen.ToString());

            RadialGradientBrush brush = new RadialGradientBrush();
            pen = new Pen(brush, 2.5);
            pen.LineJoin = PenLineJoin.Bevel;
            pen.EndLineCap = PenLineCap.Triangle;
            Assert.Same(brush, pen.Brush);
            Assert.Equal(PenLineCap.Triangle, pen.EndLineCap);

            // The brush's own text is embedded inside the braces.
            string text = "Thickness:2.5, LineJoin:Bevel, DashCap:Square, Brush:{" + brush + "}";
            Assert.Equal(text, pen.ToString());
            Assert.Equal(text, pen.ToString(CultureInfo.InvariantCulture));
            Assert.Equal("2.5 Bevel", pen.ToString("{0} {1}", CultureInfo.InvariantCulture));
            // Unlike the brush, an empty format string prints nothing at all for a pen.
            Assert.Equal("", pen.ToString("", CultureInfo.InvariantCulture));
        }

        [Fact]
        public void JoinConverterMapsJoins()
        {
            // The join styles map one to one in both directions.
            Assert.Equal(PenLineJoin.Miter, JoinConverter.PenLineJoin(XGCJoinStyle.JoinMiter));
            Assert.Equal(PenLineJoin.Bevel, JoinConverter.PenLineJoin(XGCJoinStyle.JoinBevel));
            Assert.Equal(PenLineJoin.Round, JoinConverter.PenLineJoin(XGCJoinStyle.JoinRound));
            Assert.Equal(XGCJoinStyle.JoinMiter, JoinConverter.XCGJoinStyle(PenLineJoin.Miter));
            Assert.Equal(XGCJoinStyle.JoinBevel, JoinConverter.XCGJoinStyle(PenLineJoin.Bevel));
            Assert.Equal(XGCJoinStyle.JoinRound, JoinConverter.XCGJoinStyle(PenLineJoin.Round));

            // FromString trims and ignores case, and falls back to Miter for unknown text or null.
            Assert.Equal(PenLineJoin.Bevel, JoinConverter.FromString(" BeVeL "));
            Assert.Equal(PenLineJoin.Round, JoinConverter.FromString("round"));
            Assert.Equal(PenLineJoin.Miter, JoinConverter.FromString("square"));
            Assert.Equal(PenLineJoin.Miter, JoinConverter.FromString(null));
        }

        [Fact]
        public void DoubleCollectionReadsAndPrintsNumbers()
        {
            // Parts that cannot be read, such as "x", and empty parts are dropped, leaving 4, 2.5
            // and -1.4.
            DoubleCollection numbers = DoubleCollection.FromString("4, x, 2.5,,-1.4");
            Assert.Equal(new[] { 4.0, 2.5, -1.4 }, numbers);
            // The expected integers are 4, 3 and 0: 2.5 goes to 3 and -1.4 goes to 0.
            Assert.Equal(new[] { 4, 3, 0 }, numbers.ToIntArray());
            Assert.Equal("System.Windows.Media.DoubleCollection:{Count:3 Double:4 Double:2.5 Double:-1.4}", numbers.ToString());
            // A null string gives an empty collection, which prints as {Empty}.
            Assert.Equal("System.Windows.Media.DoubleCollection:{Empty}", DoubleCollection.FromString(null).ToString());
            // Format index {1} holds the count and the items.
            Assert.StartsWith("Count:3 Double:4 ", numbers.ToString("{1}", null));

            // Reading at Count throws, while Insert accepts Count as an append position but
            // nothing beyond it.
            Assert.Throws<ArgumentOutOfRangeException>(() => numbers[3]);
            Assert.Throws<ArgumentOutOfRangeException>(() => numbers[-1] = 1);
            Assert.Throws<ArgumentOutOfRangeException>(() => numbers.Insert(4, 1));
            numbers.Insert(3, 7);
            Assert.Equal(7, numbers[3]);
            Assert.Throws<ArgumentOutOfRangeException>(() => numbers.RemoveAt(4));
            // Copying 4 items into a 4-slot array from index 2 leaves too little room, so
            // ArgumentException is thrown.
            Assert.Throws<ArgumentException>(() => numbers.CopyTo(new double[4], 2));
        }

        [Fact]
        public void PointCollectionSharesItsListWithItsFriend()
        {
            List<Point> list = new List<Point> { new Point(1, 2) };
            // The List constructor wraps the given list itself, so each Add, Insert and Remove
            // shows up in list.
            PointCollection points = new PointCollection(list);
            points.Add(new Point(3, 4));
            points.Insert(0, new Point(0, 0));
            Assert.Equal(3, list.Count);
            Assert.Equal(2, points.IndexOf(new Point(3, 4)));
            Assert.True(points.Remove(new Point(0, 0)));
            Assert.Equal("System.Windows.Media.PointCollection:{Count:2 1,2 3,4}", points.ToString());
            Assert.Equal("System.Windows.Media.PointCollection:{Empty}", new PointCollection().ToString());
            // Insert at index Count (here 2) appends, and index 3 is out of range.
            Assert.Throws<ArgumentOutOfRangeException>(() => points.Insert(3, new Point()));
            points.Insert(2, new Point(7, 8));
            Assert.Equal(new Point(7, 8), list[2]);

            // The friend exposes the wrapped list, and assigning it swaps in another list that the
            // collection then reads from.
            PointCollectionFriend friend = points.Friend();
            Assert.Same(list, friend.UnderlayingCollection);
            List<Point> other = new List<Point> { new Point(5, 6) };
            friend.UnderlayingCollection = other;
            Assert.Equal(new[] { new Point(5, 6) }, points.ToArray());

            // The cast selects the IEnumerable constructor, which copies, so clearing other leaves
            // copy with its one point.
            PointCollection copy = new PointCollection((IEnumerable<Point>)other);
            other.Clear();
            Assert.Equal(1, copy.Count);
        }
    }
}
