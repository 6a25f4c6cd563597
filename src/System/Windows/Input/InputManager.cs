using X11;

namespace System.Windows.Input
{
    #region CommandDevice
    /// <summary>
    /// The base device class for all command devices.
    /// </summary>
    /// <ExternalAPI/> 
    public class CommandDevice
    {
        #region Constructors
        /// <summary>
        /// The constructor that takes an InputManager
        /// </summary>
        /// <param name="inputManager">The input manager object</param>
        /// <ExternalAPI/> 
        public CommandDevice(InputManager inputManager)
        {
            // Keeps the owning manager so the device can reach it later.
            this._inputManager = inputManager;
        }
        #endregion Constructors

        #region Data

        protected InputManager  _inputManager;

        #endregion Data
    }
    #endregion CommandDevice

    /// <summary>
    /// A dispatcher-centric manager for all input in the framework. This class
    /// is accessed from the UI thread. It handles device enumeration and input
    /// processing.
    /// </summary>
    public class InputManager
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        /// <ExternalAPI/> 
        private InputManager()
        {
            // A thread that is not STA only logs a warning; construction still goes ahead.
            if( System.Threading.Thread.CurrentThread.GetApartmentState() != System.Threading.ApartmentState.STA)
            {
                X11.SimpleLog.LogLine(System.Diagnostics.TraceEventType.Warning, this.GetType().Name + "::ctr: Calling thread should be an 'STA' thread but is an 'MTA' thread.");
            }

            // Each manager creates its three primary devices once, here. The constructor is
            // private, so GetCurrentInputManagerImpl is the only place a manager is created.
            this._primaryKeyboardDevice = new X11KeyboardDevice(this);
            this._primaryMouseDevice = new X11MouseDevice(this);
            this._primaryCommandDevice = new CommandDevice(this);   
        }
        #endregion Constructors


        #region Public Properties

        /// <summary>
        /// Current InputManager/Dispatcher that is called from GetMessage
        /// </summary>
        /// <ExternalAPI/> 
        public static InputManager Current
        {
            get { return GetCurrentInputManagerImpl(); }
        }

        /// <summary>
        /// Returns the current InputManager
        /// </summary>
        internal static InputManager UnsecureCurrent
        {
            get { return GetCurrentInputManagerImpl(); }
        }

        /// <summary>
        /// Gets/Sets the input device that was most used for input
        /// most recently.
        /// </summary>
        /// <ExternalAPI/> 
        public InputDevice MostRecentInputDevice
        {
            get { return _mostRecentInputDevice; }

            // Only code inside this assembly can record the most recent device; outside callers
            // can only read it.
            internal set
            {
                _mostRecentInputDevice = value;
            }
        }

   
        #endregion Public Properties


        #region Internal Properties and Methods


        #region Devices
 
        /// <summary>
        /// One manager per dispatcher. It is created on first access from that dispatcher's thread
        /// and stored on the dispatcher, so later calls return the same instance.
        /// </summary>
        private static InputManager GetCurrentInputManagerImpl()
        {
            InputManager im = null;

            System.Windows.Threading.Dispatcher d = System.Windows.Threading.Dispatcher.CurrentDispatcher;

            im = d.InputManager as InputManager;
            if (im == null)
            {
                im = new InputManager();
                d.InputManager = im;
            }

            return im;
        }

        #region Keyboard

        /// <summary>
        /// Primary keyboard device for the InputManager.
        /// </summary>
        public KeyboardDevice PrimaryKeyboardDevice
        {
            get { return _primaryKeyboardDevice; }
        }

        // Setter injection of the target the 'PrimaryKeyboardDevice'
        public KeyboardDevice XrwXamlAttachPrimaryKeyboardDevice(IInputElement target)
        {
            // Replaces any previous target; the device is returned so calls can be chained.
            _primaryKeyboardDevice.SetTarget(target);
            return _primaryKeyboardDevice;          // method chaining
        }

        public void XrwXamlDetachPrimaryKeyboardDevice()
        {
            // Clears the target, so the keyboard device has no element to forward to.
            _primaryKeyboardDevice.SetTarget(null);
        }

        #endregion Keyboard

        #region Mouse

        /// <summary>
        /// Primary mouse for the InputManager
        /// </summary>
        public MouseDevice PrimaryMouseDevice
        {
            get { return _primaryMouseDevice; }
        }

        // Setter injection of the target the 'PrimaryMouseDevice'
        public MouseDevice XrwXamlAttachPrimaryMouseDevice(IInputElement target)
        {
            // Replaces any previous target; the device is returned so calls can be chained.
            _primaryMouseDevice.SetTarget(target);
            return _primaryMouseDevice;          // method chaining
        }

        public void XrwXamlDetachPrimaryMouseDevice()
        {
            // Clears the target, so the mouse device has no element to forward to.
            _primaryMouseDevice.SetTarget(null);
        }

        #endregion Mouse

        #region Command

        internal CommandDevice PrimaryCommandDevice
        {
            get { return _primaryCommandDevice; }
        }

        #endregion Command

        #endregion Devices

        #endregion Internal Properties and Methods


        #region Data and Events

        // Devices
        private KeyboardDevice  _primaryKeyboardDevice;
        private MouseDevice     _primaryMouseDevice;
        private CommandDevice   _primaryCommandDevice;

        // Device most recently used
        private InputDevice _mostRecentInputDevice = null;

        #endregion Data and Events
    }
}
