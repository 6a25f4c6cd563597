namespace X11.X11lib
{
    /// <summary>
    /// A point in Xlib's short coordinates.
    /// </summary>
    public struct XPoint
    {
        public short X;
        public short Y;
    }
}
