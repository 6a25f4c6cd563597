namespace X11.X11lib
{
    /// <summary>
    /// One two-byte character as Xlib's 16-bit text calls take it: byte1 is the high byte, byte2
    /// the low byte.
    /// </summary>
    public struct XChar2b
    {
        public byte byte1;
        public byte byte2;
    }
}
