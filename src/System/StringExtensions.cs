namespace System
{
    public static class StringExtensions
    {
        /// <summary>
        /// Turns curly brackets into square ones, so the text can go into a format string or a
        /// message without being read as a format item.
        /// </summary>
        public static string ReplaceCurlyBrackets(this string text)
        {
            return text.Replace('{', '[').Replace('}', ']');
        }
    }
}
