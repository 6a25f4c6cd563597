/*
 * Carries the button and click count of a mouse button event, and dispatches it to typed
 * MouseButtonEventHandler delegates.
 */
using System;
using X11.X11lib;

namespace System.Windows.Input
{
    /// <summary>
    /// Event data that is sent when a mouse button or stylus button event occurs.
    /// </summary>
    public class MouseButtonEventArgs : MouseEventArgs
    {
        private MouseButton _mouseButton;
        /// <summary>
        /// Every constructor starts the count at 1; only code inside this assembly can raise it,
        /// through ClickCount.
        /// </summary>
        private int _count;

        #region Constructors

        /// <summary>
        /// ctr
        /// </summary>
        /// <param name="mouse"></param>
        /// <param name="timestamp"></param>
        /// <param name="button"></param>
        /// <ExternalAPI/>
        public MouseButtonEventArgs(MouseDevice mouse, int timestamp, MouseButton button)
            : base(mouse, timestamp)
        {
            _mouseButton = button;
            _count = 1;
        }
        /// <summary>
        /// ctr
        /// </summary>
        /// <param name="mouse"></param>
        /// <param name="timestamp"></param>
        /// <param name="button"></param>
        /// <param name="stylusDevice"></param>
        public MouseButtonEventArgs(MouseDevice mouse, int timestamp, MouseButton button, StylusDevice stylusDevice)
            : base(mouse, timestamp, stylusDevice)
        {
            _mouseButton = button;
            _count = 1;
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Nothing is stored with the event; each read asks the mouse device, whose button
        /// properties query the current system mouse state.
        /// </summary>
        public MouseButtonState ButtonState
        {
            get
            {
                MouseButtonState result = MouseButtonState.Released;
                // A button outside the five listed cases falls through and reports Released.
                switch (_mouseButton)
                {
                    case MouseButton.Left:
                        result = MouseDevice.LeftButton;
                        break;
                    case MouseButton.Right:
                        result = MouseDevice.RightButton;
                        break;
                    case MouseButton.Middle:
                        result = MouseDevice.MiddleButton;
                        break;
                    case MouseButton.XButton1:
                        result = MouseDevice.XButton1;
                        break;
                    case MouseButton.XButton2:
                        result = MouseDevice.XButton2;
                        break;
                }
                return result;
            }
        }

        public MouseButton ChangedButton
        {
            get { return _mouseButton; }
        }

        public int ClickCount
        {
            get { return _count; }
            internal set { _count = value; }
        }

        #endregion Properties

        #region event data

        /// <summary>
        /// Invokes the generic handler as a MouseButtonEventHandler.
        /// </summary>
        protected override void InvokeEventHandler(Delegate genericHandler, object genericTarget)
        {
            // The handler must be a MouseButtonEventHandler or the cast throws
            // InvalidCastException. It is called directly, so its exceptions propagate unwrapped.
            MouseButtonEventHandler handler = (MouseButtonEventHandler)genericHandler;
            handler(genericTarget, this);
        }
        #endregion event data

    }
}
