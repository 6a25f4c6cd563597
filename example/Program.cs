/*
 * Loads a fixed RadialGradientBrush XAML snippet into an XmlDocument and passes its root element
 * to RadialGradientBrush.PreprocessorParseBrush, with two empty dictionaries and two empty ref
 * strings, then prints whatever code those strings come back holding. It then builds a brush by
 * hand with the same centre, radii and stops, wraps it in a pen 2.5 wide with a round join, and
 * prints both using the invariant culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using System.Xml;

namespace Example
{
    /// <summary>
    /// Turns a RadialGradientBrush XAML node into code, then builds the same brush and a pen.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The two stops use both colour forms that ColorConverter reads: a colour name and an
        /// eight-digit #AARRGGBB value.
        /// </summary>
        const string Xaml =
            "<RadialGradientBrush Center=\"0.3,0.3\" RadiusX=\"0.6\" RadiusY=\"0.6\">" +
            "<GradientStop Color=\"Yellow\" Offset=\"0\" />" +
            "<GradientStop Color=\"#FF0000FF\" Offset=\"1\" />" +
            "</RadialGradientBrush>";

        static void Main()
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(Xaml);

            // Both strings start empty and are passed by ref, so the parse call writes into them.
            // The attribute code is printed before the initialization code.
            string attributesCode = "";
            string initializationCode = "";
            RadialGradientBrush.PreprocessorParseBrush("window.Background", "backgroundBrush", ref attributesCode, ref initializationCode,
                "", "", document.DocumentElement, new Dictionary<string, string>(), new Dictionary<string, string>());
            Console.WriteLine("Generated code:");
            Console.Write(attributesCode);
            Console.WriteLine(initializationCode);

            RadialGradientBrush brush = new RadialGradientBrush();
            brush.Center = new Point(0.3, 0.3);
            brush.RadiusX = 0.6;
            brush.RadiusY = 0.6;
            // "Yellow" does not start with '#', so ColorConverter looks it up as a static property
            // of Colors, ignoring case. The boxed result is then unboxed to Color.
            brush.GradientStops.Add(new GradientStop((Color)ColorConverter.ConvertFromString("Yellow"), 0));
            // The text has nine characters, so it is read as AARRGGBB: alpha 0xFF, red 0, green 0,
            // blue 0xFF.
            brush.GradientStops.Add(new GradientStop((Color)ColorConverter.ConvertFromString("#FF0000FF"), 1));
            Console.WriteLine("Brush: " + brush.ToString(CultureInfo.InvariantCulture));

            Pen pen = new Pen(brush, 2.5);
            pen.LineJoin = JoinConverter.FromString("round");
            Console.WriteLine("Pen:   " + pen.ToString(CultureInfo.InvariantCulture));
        }
    }
}
