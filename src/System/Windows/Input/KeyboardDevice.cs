namespace System.Windows.Input
{
    /// <summary>
    /// The keyboard device represents the logical keyboard.
    /// </summary>
    public abstract class KeyboardDevice : InputDevice
    {
        // The Input Manager
        protected InputManager _inputManager;

        // The element that is forwarded keyboard events
        private IInputElement _target;

        protected KeyboardDevice(InputManager inputManager)
        {
            _inputManager = inputManager;
        }

        internal void SetTarget(IInputElement target)
        {
            _target = target;
        }

        public override IInputElement Target
        {
            get { return _target; }
        }

        /// <summary>
        /// The modifier keys held down, as the code that feeds key events sets them.
        /// </summary>
        public ModifierKeys Modifiers { get; set; }
    }

    /// <summary>
    /// The keyboard of the X11 application.
    /// </summary>
    public class X11KeyboardDevice : KeyboardDevice
    {
        public X11KeyboardDevice(InputManager inputManager) : base(inputManager)
        {
        }
    }

    /// <summary>
    /// The mouse of the X11 application; its button states come from the ApplicationBase.
    /// </summary>
    public class X11MouseDevice : MouseDevice
    {
        public X11MouseDevice(InputManager inputManager) : base(inputManager)
        {
        }
    }
}
