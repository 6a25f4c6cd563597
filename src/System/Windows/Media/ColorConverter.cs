/*
 * Parses colour text in two steps. Text of the form '#' plus hex digits is read directly; anything
 * else is looked up, ignoring case, as a public static property of Colors, and no match throws
 * FormatException.
 */
using System.Globalization;
using System.Reflection;

namespace System.Windows.Media
{
    /// <summary>
    /// Reads a colour from its text: "#AARRGGBB", "#RRGGBB" or the name of one of the Colors.
    /// </summary>
    public static class ColorConverter
    {
        public static object ConvertFromString(string value)
        {
            string text = value.Trim();
            uint argb;
            // Only a '#' followed by 6 or 8 hex digits counts as hex. Other lengths, such as
            // "#FFF", fall through to the name lookup and then fail.
            if (text.StartsWith("#") && (text.Length == 7 || text.Length == 9) &&
                uint.TryParse(text.Substring(1), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out argb))
            {
                // Six digits leave the top byte zero, so alpha is set to 0xFF: "#0000FF" becomes
                // A=0xFF, B=0xFF.
                if (text.Length == 7)
                    argb |= 0xFF000000;
                return Color.FromArgb((byte)(argb >> 24), (byte)(argb >> 16), (byte)(argb >> 8), (byte)argb);
            }

            PropertyInfo named = typeof(Colors).GetProperty(text, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase);
            if (named == null)
                throw new FormatException("Unable to recognize color '" + value + "'.");
            return named.GetValue(null, null);
        }
    }
}
