namespace X11.X11lib
{
    /// <summary>
    /// Values must match Xlib's join style constants.
    /// </summary>
    public enum XGCJoinStyle
    {
        JoinMiter = 0,
        JoinRound = 1,
        JoinBevel = 2
    }
}
