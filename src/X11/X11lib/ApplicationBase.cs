namespace X11.X11lib
{
    /// <summary>
    /// The application's shared state. The instance constructed last is the current one.
    /// </summary>
    public class ApplicationBase
    {
        public ApplicationBase()
        {
            CurrentBase = this;
        }

        /// <summary>
        /// The instance constructed last; null before any.
        /// </summary>
        public static ApplicationBase CurrentBase { get; internal set; }

        /// <summary>
        /// The number of the mouse button last seen pressed, 0 for none.
        /// </summary>
        public TUint MouseState { get; set; }
    }
}
