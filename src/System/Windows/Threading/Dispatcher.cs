namespace System.Windows.Threading
{
    /// <summary>
    /// One per thread, made on first use there; it keeps the thread's InputManager.
    /// </summary>
    public sealed class Dispatcher
    {
        [ThreadStatic]
        private static Dispatcher _currentDispatcher;

        private Dispatcher()
        {
        }

        public static Dispatcher CurrentDispatcher
        {
            get
            {
                if (_currentDispatcher == null)
                    _currentDispatcher = new Dispatcher();
                return _currentDispatcher;
            }
        }

        internal object InputManager { get; set; }
    }
}
