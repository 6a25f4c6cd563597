/*
 * Converts text between .NET chars, TWchar values and XChar2b byte pairs for X11 text calls. The
 * single-character methods are the building blocks, and the array and string methods apply them
 * one character at a time. No state is shared between calls.
 */
using X11.X11lib;

namespace X11
{
    /// <summary>
    /// Conversions between the character forms that X11 text calls take. Arrays hold one element
    /// per character and no terminator.
    /// </summary>
    public static class X11Utils
    {
        public static TWchar CharToWchar(char c)
        {
            TWchar result;
            // The char is widened into Value as its UTF-16 code unit, so surrogate pairs stay as
            // two separate units.
            result.Value = c;
            return result;
        }

        public static char WcharToChar(TWchar c)
        {
            return (char)c.Value;
        }

        public static char XChar2bToChar(XChar2b c)
        {
            // byte1 fills the high byte and byte2 the low byte, so byte1 0x01 with byte2 0x41
            // gives 0x0141.
            return (char)((c.byte1 << 8) | c.byte2);
        }

        public static XChar2b WcharToXChar2b(TWchar c)
        {
            XChar2b result;
            // The masks split the value into two bytes, so 'A' (0x0041) gives byte1 0x00 and byte2
            // 0x41.
            result.byte1 = (byte)((c.Value >> 8) & 0xFF);
            result.byte2 = (byte)(c.Value & 0xFF);
            return result;
        }

        public static string XChar2bArrayToString(XChar2b[] text)
        {
            // The output has the same length as the input, so an empty array gives an empty
            // string, and a null array throws on text.Length.
            char[] chars = new char[text.Length];
            for (int i = 0; i < text.Length; i++)
                chars[i] = XChar2bToChar(text[i]);
            return new string(chars);
        }

        public static string WcharArrayToString(TWchar[] text)
        {
            char[] chars = new char[text.Length];
            for (int i = 0; i < text.Length; i++)
                chars[i] = WcharToChar(text[i]);
            return new string(chars);
        }

        public static XChar2b[] StringToXChar2bArray(string text)
        {
            XChar2b[] result = new XChar2b[text.Length];
            for (int i = 0; i < text.Length; i++)
                result[i] = WcharToXChar2b(CharToWchar(text[i]));
            return result;
        }

        public static TWchar[] StringToWcharArray(string text)
        {
            TWchar[] result = new TWchar[text.Length];
            for (int i = 0; i < text.Length; i++)
                result[i] = CharToWchar(text[i]);
            return result;
        }
    }
}
