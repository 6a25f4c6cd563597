namespace System.Windows.Input
{
    /// <summary>
    /// Event data of any input event: the device and the time.
    /// </summary>
    public class InputEventArgs : EventArgs
    {
        private InputDevice _device;
        private int _timestamp;

        public InputEventArgs(InputDevice device, int timestamp)
        {
            _device = device;
            _timestamp = timestamp;
        }

        public InputDevice Device
        {
            get { return _device; }
        }

        public int Timestamp
        {
            get { return _timestamp; }
        }

        /// <summary>
        /// Calls the handler for the target, in the form that the event args call it.
        /// </summary>
        public void InvokeHandler(Delegate handler, object target)
        {
            InvokeEventHandler(handler, target);
        }

        /// <summary>
        /// Calls the handler with the target and these args.
        /// </summary>
        protected virtual void InvokeEventHandler(Delegate genericHandler, object genericTarget)
        {
            genericHandler.DynamicInvoke(new object[] { genericTarget, this });
        }
    }

    /// <summary>
    /// Event data of a mouse event.
    /// </summary>
    public class MouseEventArgs : InputEventArgs
    {
        private StylusDevice _stylusDevice;

        public MouseEventArgs(MouseDevice mouse, int timestamp) : base(mouse, timestamp)
        {
        }

        public MouseEventArgs(MouseDevice mouse, int timestamp, StylusDevice stylusDevice) : base(mouse, timestamp)
        {
            _stylusDevice = stylusDevice;
        }

        public MouseDevice MouseDevice
        {
            get { return (MouseDevice)Device; }
        }

        public StylusDevice StylusDevice
        {
            get { return _stylusDevice; }
        }
    }

    public delegate void MouseButtonEventHandler(object sender, MouseButtonEventArgs e);

    public enum MouseButton
    {
        Left = 0,
        Middle = 1,
        Right = 2,
        XButton1 = 3,
        XButton2 = 4
    }

    public enum MouseButtonState
    {
        Released = 0,
        Pressed = 1
    }

    /// <summary>
    /// A gesture that input can match.
    /// </summary>
    public abstract class InputGesture
    {
        public abstract bool Matches(object targetElement, InputEventArgs inputEventArgs);
    }

    [Flags]
    public enum ModifierKeys
    {
        None = 0,
        Alt = 1,
        Control = 2,
        Shift = 4,
        Windows = 8
    }
}
