using System;

namespace X11.Properties
{
    /// <summary>
    /// Decodes the base64 text that the icon resources are kept in.
    /// </summary>
    public static class AlternativeBase64
    {
        public static byte[] Decode(string text)
        {
            return Convert.FromBase64String(text);
        }
    }
}
